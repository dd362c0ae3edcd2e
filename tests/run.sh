set -e
dotnet build
test "$(dotnet run --no-build -- a b | xargs)" = "Can show: True Interstitial a Level 2"
test "$(dotnet run --no-build -- '' | xargs)" = "Can show: False Level 2"
