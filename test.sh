# The job: each bar shows current/max.
dotnet run -- 200 50 80 60 | grep -x 'life 0.25 anxiety 0.75' && echo '1 passed, 0 failed'
