"""Wrap a page's string-resource text into a Win32 .res file: one resource of type 0xEBB, name 101.

ASP.NET's compiled pages read long literals with CreateResourceBasedLiteralControl(offset, size): offsets are
byte offsets into this resource's data, which Mono (and .NET) decode as UTF-8.
Usage: python3 mkres.py INPUT.txt OUTPUT.res
"""
import os
import struct
import sys


def entry(type_id, name_id, data, memory_flags=0x0030, language=0):
    header = struct.pack("<IIHHHHIHHII", len(data), 32, 0xFFFF, type_id, 0xFFFF, name_id,
                         0, memory_flags, language, 0, 0)
    return header + data + b"\0" * (-len(data) % 4)


def main(src, dst):
    with open(src, "rb") as f:
        # line ends are LF in the repository; undo a CRLF checkout so that the offsets still hold
        data = f.read().replace(b"\r\n", b"\n")
    data.decode("utf-8")
    os.makedirs(os.path.dirname(dst) or ".", exist_ok=True)
    with open(dst, "wb") as f:
        f.write(entry(0, 0, b"", memory_flags=0) + entry(0x0EBB, 101, data))


if __name__ == "__main__":
    main(sys.argv[1], sys.argv[2])
