// Writes the Win32 .res file that mcs -win32res: puts into App_Web_lzcqedpf: the string
// resource (type 0xEBB, name 101) that ReadStringResource loads and from which
// CreateResourceBasedLiteralControl(offset, size, ...) takes the controls' literal markup.
// Usage: mono StringResource.exe OUT.res OFFSET SIZE MARKUP
// The resource is OFFSET + SIZE bytes of spaces with the MARKUP file at OFFSET.
using System;
using System.IO;
using System.Text;

class StringResource
{
    static void Main(string[] args)
    {
        // SIZE must be at least the markup's length, or Array.Copy throws; spaces fill the rest.
        int offset = int.Parse(args[1]);
        byte[] data = Encoding.ASCII.GetBytes(new string(' ', offset + int.Parse(args[2])));
        byte[] markup = File.ReadAllBytes(args[3]);
        Array.Copy(markup, 0, data, offset, markup.Length);
        using (BinaryWriter writer = new BinaryWriter(File.Create(args[0])))
        {
            // A zero-length first entry marks the file as a 32-bit .res.
            WriteEntry(writer, 0, 0, new byte[0]);
            WriteEntry(writer, 0xEBB, 101, data);
        }
    }

    static void WriteEntry(BinaryWriter writer, ushort type, ushort name, byte[] data)
    {
        writer.Write(data.Length);
        writer.Write(32);            // header size
        // 0xFFFF makes the next word a numeric ID, not a name string.
        writer.Write((ushort)0xFFFF);
        writer.Write(type);
        writer.Write((ushort)0xFFFF);
        writer.Write(name);
        writer.Write(0);             // data version
        writer.Write((ushort)0);     // memory flags
        writer.Write((ushort)0);     // language
        writer.Write(0);             // version
        writer.Write(0);             // characteristics
        writer.Write(data);
        // Pads to a 4-byte boundary: length 10 gets 2 bytes, length 12 gets none.
        writer.Write(new byte[(4 - data.Length % 4) % 4]);
    }
}
