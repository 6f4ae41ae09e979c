# Sourced by test.sh and start.sh: builds the platform server's stand-in (stubs/PlatformService),
# starts it in the background on localhost:8731, waits until it answers, and stops it by its
# process id when the calling script exits.
dotnet build stubs/PlatformService -p:UseSharedCompilation=false
dotnet stubs/PlatformService/bin/Debug/net10.0/PlatformService.dll --urls http://localhost:8731 --Logging:LogLevel:Default=Warning &
platform_pid=$!
trap 'kill $platform_pid 2>/dev/null; wait $platform_pid 2>/dev/null || true' EXIT
for i in $(seq 1 120); do
  (exec 3<>/dev/tcp/127.0.0.1/8731) 2>/dev/null && break
  kill -0 $platform_pid || { echo "the stand-in did not start" >&2; exit 1; }
  sleep 0.5
done
