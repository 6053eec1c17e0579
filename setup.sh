# Sourced by start.sh and test.sh: installs what SelviVel needs when it is missing, starts MariaDB
# with the farm schema when it is not running, and Xvfb when no DISPLAY is set.
SUDO=
[ "$(id -u)" = 0 ] || SUDO=sudo
if ! dpkg -s mono-complete mariadb-server xvfb >/dev/null 2>&1; then
    $SUDO apt-get update -q &&
    $SUDO env DEBIAN_FRONTEND=noninteractive apt-get install -y -q mono-complete mariadb-server xvfb || return 1
fi
if ! $SUDO mysqladmin ping >/dev/null 2>&1; then
    $SUDO service mariadb start >/dev/null || return 1
fi
$SUDO mysql < "$(dirname "${BASH_SOURCE[0]}")/db/renderfarm.sql" || return 1
# A display runs when its socket takes a connection: a killed Xvfb leaves its socket and its lock
# file behind, and the lock keeps a new Xvfb off that display until the old process is gone.
x_answers() { python3 -c 'import socket, sys; socket.socket(socket.AF_UNIX).connect("/tmp/.X11-unix/X" + sys.argv[1])' "$1" 2>/dev/null; }
if [ -z "${DISPLAY:-}" ]; then
    for d in 99 98 97; do
        if ! x_answers $d; then
            Xvfb :$d >/dev/null 2>&1 &
            for i in $(seq 25); do x_answers $d && break; sleep 0.2; done
        fi
        x_answers $d && export DISPLAY=:$d && break
    done
    [ -n "${DISPLAY:-}" ] || { echo "Xvfb did not start" >&2; return 1; }
fi
export MONO_IOMAP=all
