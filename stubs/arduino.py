#!/usr/bin/env python3
"""Stand-in for the Arduino firing box, a device that is not rebuilt here.

Opens a pseudo terminal pair and links its serial end to the path given (default /dev/ttyACM0,
which Mono's SerialPort.GetPortNames lists), prints each line it receives as it is and, after
"z", prints the show it would fire: each sequence's delay in seconds and its ports, computed from
the lines received. Mono needs stubs/ptyserial.so preloaded to open the pty (see README).

Usage: python3 stubs/arduino.py [path]
"""
import os
import signal
import sys
import tty

DELAYS = 'lmnopqrt'
PORTS = 'abcdefgh'


def main():
    path = sys.argv[1] if len(sys.argv) > 1 else '/dev/ttyACM0'
    master, serial = os.openpty()
    tty.setraw(serial)
    if os.path.islink(path):
        os.unlink(path)
    os.symlink(os.ttyname(serial), path)
    signal.signal(signal.SIGTERM, lambda *args: sys.exit(0))
    print('listening on ' + path, flush=True)
    delays, ports, data = {}, {}, b''
    try:
        while True:
            data += os.read(master, 1024)
            while b'\n' in data:
                line, data = data.split(b'\n', 1)
                line = line.decode('ascii', 'replace').rstrip('\r')
                print(line, flush=True)
                field, value = line[-1:], line[:-1]
                if line == 's':
                    delays, ports = {}, {}
                elif field and field in DELAYS:
                    delays[DELAYS.index(field) + 1] = float(value) / 100
                elif field and field in PORTS:
                    ports[PORTS.index(field) + 1] = ' '.join(value.replace('0', '')) or 'none'
                elif line == 'z':
                    for n in range(1, 9):
                        print('Sequence%d: wait %g s, fire ports %s'
                              % (n, delays.get(n, 0), ports.get(n, 'none')), flush=True)
    finally:
        os.unlink(path)


if __name__ == '__main__':
    main()
