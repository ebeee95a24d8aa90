set -e
dotnet run example.cs | grep '^Loading /.*/codwwiiattachments$'
echo '1 passed, 0 failed'
