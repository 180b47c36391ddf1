#!/usr/bin/env python3
"""Stand-in for the nurse-call unit (a device these machines lack).

Keeps the unit's records in memory for as long as it runs (blank at start), for the model given
at its start, and answers both links the program speaks:
- the serial protocol of SerCommunicator, at the far end of the lab's virtual serial cable;
- the DTMF protocol of DtmfCommunicator, for calls the pjsua2 stand-in links to port 5060 of
  the unit-side address (one character a tone).

usage: unit.py MODEL TTY ADDRESS [PORT]     MODEL is AP500 or AP700
"""
import os
import select
import socket
import sys
import termios
import threading
import tty

MODELS = {"AP500": ("Version 24.1", 22), "AP700": ("Version 24.2", 24)}
TONES = "D1234567890*#ABC"      # nibble value 0..15 -> tone
WIDTH = 24                      # chars in one record
WRITE_TIMEOUT = 2.0             # seconds a half-written record waits before it is dropped


class Unit:
    def __init__(self, model):
        version, count = MODELS[model]
        self.version = version.ljust(WIDTH)
        self.records = [" " * WIDTH for _ in range(count)]
        self.lock = threading.Lock()

    def slot(self, n):
        """Slot 1 is the version, slots 2.. are records 1..; None when out of range."""
        with self.lock:
            if n == 1:
                return self.version
            if 2 <= n <= len(self.records) + 1:
                return self.records[n - 2]
        return None

    def store(self, n, text):
        with self.lock:
            if 2 <= n <= len(self.records) + 1:
                self.records[n - 2] = text


def open_serial(path):
    fd = os.open(path, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(fd)
    termios.tcflush(fd, termios.TCIFLUSH)   # what was sent before the unit was on is lost
    return fd


def serve_serial(unit, fd):
    writing = None      # index of the record being received after '<', else None
    pending = b""
    while True:
        ready, _, _ = select.select([fd], [], [], WRITE_TIMEOUT)
        if not ready:
            writing, pending = None, b""
            continue
        data = os.read(fd, 256)
        if not data:
            continue
        for b in data:
            if writing is not None:
                pending += bytes([b])
                if len(pending) < WIDTH:
                    continue
                unit.store(writing + 2, pending.decode("latin-1"))
                writing += 1
                pending = b""
                if writing < len(unit.records):
                    os.write(fd, b"!")      # the last record needs no answer
                else:
                    writing = None
            elif b == ord("?"):
                os.write(fd, b"!")
            elif b == ord("^"):
                os.write(fd, unit.version.encode("latin-1"))
            elif b == ord(">"):
                with unit.lock:
                    os.write(fd, "".join(unit.records).encode("latin-1"))
            elif b == ord("<"):
                writing, pending = 0, b""
                os.write(fd, b"!")


def serve_call(unit, conn):
    """One call: '#<n>A#' reads slot n (48 tones back), '#<n>B#' and 48 tones write it."""
    command = None      # text after a '#', while a command is being read
    writing = None      # slot being written, while its data tones are counted
    tones = ""
    with conn:
        while True:
            data = conn.recv(256)
            if not data:
                return
            for ch in data.decode("latin-1"):
                if writing is not None:
                    tones += ch
                    if len(tones) == 2 * WIDTH:
                        text = "".join(chr(TONES.index(tones[i]) * 16 + TONES.index(tones[i + 1]))
                                       for i in range(0, len(tones), 2))
                        unit.store(writing, text)
                        writing, tones = None, ""
                elif command is None:
                    if ch == "#":
                        command = ""
                elif ch == "#":
                    if command[:-1].isdigit() and command[-1:] == "A":
                        text = unit.slot(int(command[:-1]))
                        if text is not None:
                            conn.sendall("".join(TONES[ord(c) >> 4] + TONES[ord(c) & 15]
                                                 for c in text).encode("latin-1"))
                    elif command[:-1].isdigit() and command[-1:] == "B":
                        writing, tones = int(command[:-1]), ""
                    command = None      # "##" (the opening) ends here too
                else:
                    command += ch


def serve_ip(unit, address, port):
    server = socket.socket(socket.AF_INET, socket.SOCK_STREAM)
    server.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    server.bind((address, port))
    server.listen(4)
    while True:
        conn, _ = server.accept()
        threading.Thread(target=serve_call, args=(unit, conn), daemon=True).start()


def main():
    model, path, address = sys.argv[1:4]
    port = int(sys.argv[4]) if len(sys.argv) > 4 else 5060
    unit = Unit(model)
    fd = open_serial(path)      # before the IP side listens: the lab script waits for that
    threading.Thread(target=serve_ip, args=(unit, address, port), daemon=True).start()
    serve_serial(unit, fd)


if __name__ == "__main__":
    main()
