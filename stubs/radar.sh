#!/usr/bin/env bash
# Stand-in for the radar speedometer on its serial line, for machines that have none.
# stubs/radar.sh COMMAND... runs COMMAND in a mount namespace of its own, in which
#  - every serial port of the machine (/dev/ttyS*, /dev/ttyUSB*, /dev/ttyACM*) is covered by /dev/null,
#    so a scan lists it, fails to open it and leaves it out: no real port is ever opened;
#  - /dev/ttyUSB0 and /dev/ttyUSB1 are socat pseudo-terminals whose far end echoes back every byte,
#    as a loopback plug does; they are removed again when COMMAND ends;
#  - modemlines.c, built here and preloaded, lets the DTR/RTS calls of Mono's SerialPort succeed on them.
set -e
if [ "$RADAR_NAMESPACE" != 1 ]; then
    exec unshare --mount --propagation private env RADAR_NAMESPACE=1 "$0" "$@"
fi
here=$(cd "$(dirname "$0")" && pwd)
for port in /dev/ttyS* /dev/ttyUSB* /dev/ttyACM*; do
    if [ -e "$port" ]; then mount --bind /dev/null "$port"; fi
done
lib=$(mktemp -d)
socats=()
cleanup() {
    kill "${socats[@]}" 2>/dev/null || true
    rm -rf "$lib" /dev/ttyUSB0 /dev/ttyUSB1
}
trap cleanup EXIT
gcc -shared -fPIC -o "$lib/modemlines.so" "$here/modemlines.c" -ldl
for n in 0 1; do
    socat PTY,link=/dev/ttyUSB$n,raw,echo=0 PIPE &
    socats+=($!)
done
for n in 0 1; do
    until [ -e /dev/ttyUSB$n ]; do sleep 0.1; done
done
LD_PRELOAD="$lib/modemlines.so${LD_PRELOAD:+:$LD_PRELOAD}" "$@"
