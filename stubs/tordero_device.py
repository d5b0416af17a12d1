#!/usr/bin/env python3
"""Stand-in for the RF repeater board (not its firmware): it lets the program be run and tested
on a machine with no board. It opens a pseudo-terminal, links PATH to it, prints one line per
frame in and out, and answers the frames of ../shared/NOTES.md from what it receives:

  0x00 reset      -> enters its bootloader, answers 0x0B (BootStart)
  0xDD/0xEE       -> (bootloader) packet CRC good: keeps the data, 0x11 (Ack); bad: 0x22 (Nak);
                     after a good 0xEE it writes the image to --firmware-out and leaves the bootloader
  0x01 settings   -> CRC good: keeps bytes 4..96, 0x04; bad: 0x05 with an error code in byte 4
  0x02 status     -> a 99-byte 0x02 frame: the kept settings and the --det raw 12-bit readings

usage: tordero_device.py PATH [--det DL_IN,DL_OUT,UL_IN,UL_OUT] [--corrupt N] [--firmware-out FILE]
"""
import argparse
import os
import pty
import select
import signal
import sys
import tty

HEADER, TAIL = 0xBE, 0xEB
RESET, SET, STATUS, ACK, ERROR = 0x00, 0x01, 0x02, 0x04, 0x05
BOOT_START, UPDATE_ACK, UPDATE_NAK, PACKET, LAST_PACKET = 0x0B, 0x11, 0x22, 0xDD, 0xEE
ERROR_CRC, ERROR_TYPE = 0x01, 0x02
STATUS_LENGTH = 99
DET_3_5G_H = (53, 55, 57, 59)  # DL_IN, DL_OUT, UL_IN, UL_OUT _H indexes of Tordero_TypeIndex_t


def crc8(data):
    """CRC-8: polynomial 0x131, start 0xFF, most significant bit first, no final XOR."""
    crc = 0xFF
    for byte in data:
        crc ^= byte
        for _ in range(8):
            crc = ((crc << 1) ^ 0x131) if crc & 0x80 else (crc << 1)
    return crc


def control_frame(kind, data=b""):
    length = 3 + len(data)
    frame = bytearray([HEADER, kind, length, length + 1]) + data
    frame += bytes([crc8(frame[:length]), TAIL])
    return bytes(frame)


def hexline(data):
    return " ".join("%02X" % b for b in data)


class Device:
    def __init__(self, det, corrupt, firmware_out):
        self.settings = bytearray(STATUS_LENGTH)
        self.det = det
        self.corrupt = corrupt
        self.firmware_out = firmware_out
        self.frames_in = 0
        self.bootloader = False
        self.image = bytearray()

    def answer(self, frame):
        """Returns the reply to one whole frame, or None."""
        self.frames_in += 1
        if self.frames_in == self.corrupt and len(frame) > 4:
            frame[4] ^= 0x01
            print("corrupted frame %d" % self.frames_in, flush=True)
        kind, length = frame[1], frame[2]
        if kind in (PACKET, LAST_PACKET):
            if not self.bootloader:
                return None
            if crc8(frame[1:1 + length]) != frame[length + 1]:
                return control_frame(UPDATE_NAK)
            self.image += frame[3:length + 1]
            if kind == LAST_PACKET:
                with open(self.firmware_out or os.devnull, "wb") as out:
                    out.write(self.image)
                print("image %d bytes -> %s" % (len(self.image), self.firmware_out), flush=True)
                self.bootloader = False
            return control_frame(UPDATE_ACK)
        if crc8(frame[:length]) != frame[length + 1]:
            return control_frame(ERROR, bytes([ERROR_CRC]))
        if kind == RESET:
            self.bootloader = True
            self.image = bytearray()
            return control_frame(BOOT_START)
        if kind == SET:
            self.settings[4:97] = frame[4:97]
            return control_frame(ACK)
        if kind == STATUS:
            status = bytearray(self.settings)
            for index, value in zip(DET_3_5G_H, self.det):
                status[index], status[index + 1] = value >> 8, value & 0xFF
            return control_frame(STATUS, bytes(status[4:97]))
        return control_frame(ERROR, bytes([ERROR_TYPE]))


def main():
    parser = argparse.ArgumentParser(description="Stand-in for the RF repeater board on a pty.")
    parser.add_argument("path")
    parser.add_argument("--det", default="0,0,0,0")
    parser.add_argument("--corrupt", type=int, default=0)
    parser.add_argument("--firmware-out")
    args = parser.parse_args()
    device = Device([int(v) for v in args.det.split(",")], args.corrupt, args.firmware_out)

    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.lexists(args.path):
        os.remove(args.path)
    os.symlink(os.ttyname(slave), args.path)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print("ready on %s" % args.path, flush=True)

    buffer = bytearray()
    try:
        while True:
            if not select.select([master], [], [], 0.5)[0]:
                if buffer:  # a part that no more bytes followed: not a frame
                    print("in  (unframed) %s" % hexline(buffer), flush=True)
                    buffer.clear()
                continue
            buffer += os.read(master, 4096)
            while buffer:
                start = buffer.find(HEADER)
                if start != 0:
                    junk = buffer[:start] if start > 0 else buffer[:]
                    text = "".join(chr(b) if 32 <= b < 127 else "." for b in junk)
                    print("in  (unframed) %s | %s" % (hexline(junk), text), flush=True)
                    del buffer[:len(junk)]
                    continue
                if len(buffer) < 3 or len(buffer) < buffer[2] + 3:
                    break
                frame = buffer[:buffer[2] + 3]
                del buffer[:len(frame)]
                print("in  %s" % hexline(frame), flush=True)
                reply = device.answer(frame)
                if reply:
                    os.write(master, reply)
                    print("out %s" % hexline(reply), flush=True)
    finally:
        os.remove(args.path)


if __name__ == "__main__":
    main()
