#!/bin/sh
# Stand-in for the IxreTix clock, a device on a serial port: a pseudo-terminal at /dev/ttyUSB0
# that records every byte the program sends in $CLOCK_LOG (clock.log at the top of the checkout
# unless set). Runs the command it is given with ptyioctl.so preloaded, so that Mono's SerialPort
# can open the pseudo-terminal, and stops with it.
# Usage: stubs/clock/clock.sh COMMAND [ARGUMENTS...]
set -e
here=$(cd "$(dirname "$0")" && pwd)
export CLOCK_LOG="${CLOCK_LOG:-$here/../../clock.log}"
gcc -shared -fPIC -o "$here/ptyioctl.so" "$here/ptyioctl.c" -ldl
socat -u pty,raw,echo=0,link=/dev/ttyUSB0 "OPEN:$CLOCK_LOG,creat,append" &
trap "kill $!; wait" EXIT
while [ ! -e /dev/ttyUSB0 ]; do sleep 0.1; done
LD_PRELOAD="$here/ptyioctl.so" "$@"
