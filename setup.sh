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
if [ -z "${DISPLAY:-}" ]; then
    export DISPLAY=:99
    if [ ! -e /tmp/.X11-unix/X99 ]; then
        Xvfb :99 >/dev/null 2>&1 &
        for i in $(seq 50); do [ -e /tmp/.X11-unix/X99 ] && break; sleep 0.2; done
    fi
fi
export MONO_IOMAP=all
