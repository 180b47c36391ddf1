#!/usr/bin/env bash
# The project's network lab (see README). Every run of the program or of its tests happens inside
# it, because the program pings every host of its own subnet.
#   lab.sh up [AP500|AP700]   set up the lab (idempotent) and (re)start the unit stand-in, blank
#   lab.sh stop-unit          stop the unit stand-in (the lab stays)
#   lab.sh run CMD [ARG...]   set up the lab if needed, then run CMD inside the program namespace
# Needs root, iproute2, socat and python3.
set -euo pipefail

here=$(cd "$(dirname "$0")" && pwd)
PROG_NS=tormelix-prog           # the program and its tests
UNIT_NS=tormelix-unit           # the unit stand-in
PROG_ADDR=10.213.77.1           # a /29 that exists only inside these two namespaces
UNIT_ADDR=10.213.77.2
UNIT_MAC=00:0b:82:4c:58:01      # PrintNetTable keeps MACs starting 00-0B-82
SERIAL_PORT=/dev/ttyS90         # the program's end of the cable, a name SerialPort.GetPortNames lists
RUN=/run/tormelix
UNIT_TTY=$RUN/unit-tty          # the unit's end of the cable

setup() {
    mkdir -p "$RUN"
    [ "$here/ptyshim/ptyshim.so" -nt "$here/ptyshim/ptyshim.c" ] || gcc -shared -fPIC -O2 -o "$here/ptyshim/ptyshim.so" "$here/ptyshim/ptyshim.c" -ldl
    if ! ip netns list | grep -qw "$PROG_NS"; then
        ip netns add "$PROG_NS"
    fi
    if ! ip netns list | grep -qw "$UNIT_NS"; then
        ip netns add "$UNIT_NS"
    fi
    ip -n "$PROG_NS" link set lo up
    ip -n "$UNIT_NS" link set lo up
    if ! ip -n "$PROG_NS" link show tlx-prog >/dev/null 2>&1; then
        ip link add tlx-prog netns "$PROG_NS" type veth peer name tlx-unit netns "$UNIT_NS"
        ip -n "$UNIT_NS" link set tlx-unit address "$UNIT_MAC"
        ip -n "$PROG_NS" addr add "$PROG_ADDR/29" dev tlx-prog
        ip -n "$UNIT_NS" addr add "$UNIT_ADDR/29" dev tlx-unit
    fi
    ip -n "$PROG_NS" link set tlx-prog up
    ip -n "$UNIT_NS" link set tlx-unit up
    # PrintNetTable only takes interfaces that have a DNS server.
    mkdir -p "/etc/netns/$PROG_NS"
    echo "nameserver $UNIT_ADDR" > "/etc/netns/$PROG_NS/resolv.conf"
    if ! { [ -f "$RUN/socat.pid" ] && kill -0 "$(cat "$RUN/socat.pid")" 2>/dev/null; }; then
        rm -f "$SERIAL_PORT" "$UNIT_TTY"
        setsid socat pty,raw,echo=0,link="$SERIAL_PORT" pty,raw,echo=0,link="$UNIT_TTY" \
            </dev/null >"$RUN/socat.log" 2>&1 &
        echo $! > "$RUN/socat.pid"
        for _ in $(seq 50); do [ -e "$UNIT_TTY" ] && [ -e "$SERIAL_PORT" ] && break; sleep 0.1; done
    fi
}

stop_unit() {
    if [ -f "$RUN/unit.pid" ]; then
        kill "$(cat "$RUN/unit.pid")" 2>/dev/null || true
        rm -f "$RUN/unit.pid" "$RUN/unit.model"
        sleep 0.3
    fi
}

start_unit() {
    local model=${1:-AP700}
    stop_unit
    setsid ip netns exec "$UNIT_NS" python3 "$here/unit.py" "$model" "$UNIT_TTY" "$UNIT_ADDR" \
        </dev/null >"$RUN/unit.log" 2>&1 &
    echo $! > "$RUN/unit.pid"
    echo "$model" > "$RUN/unit.model"
    for _ in $(seq 50); do
        ip netns exec "$UNIT_NS" ss -ltn 2>/dev/null | grep -q "$UNIT_ADDR:5060" && break
        sleep 0.1
    done
}

case "${1:-up}" in
    up)
        setup
        start_unit "${2:-AP700}"
        ;;
    stop-unit)
        stop_unit
        ;;
    run)
        shift
        setup
        { [ -f "$RUN/unit.pid" ] && kill -0 "$(cat "$RUN/unit.pid")" 2>/dev/null; } || start_unit AP700
        export LD_PRELOAD="$here/ptyshim/ptyshim.so${LD_PRELOAD:+:$LD_PRELOAD}"
        export MONO_IOMAP=all
        export TORMELIX_SERIAL_PORT="$SERIAL_PORT" TORMELIX_UNIT_ADDR="$UNIT_ADDR" TORMELIX_UNIT_TTY="$UNIT_TTY"
        exec ip netns exec "$PROG_NS" "$@"
        ;;
    *)
        echo "usage: $0 up [AP500|AP700] | stop-unit | run CMD [ARG...]" >&2
        exit 2
        ;;
esac
