o=$(dotnet run --project src/DataWarehouse/Example)
[ "$o" = "Client
Contract
Employee" ] && echo 1 passed, 0 failed
