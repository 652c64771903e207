// Build tool, not part of the program: the source holds no resource files, so the pictures its
// designers read are missing. For one form or control this writes its .resources: the string keys of the
// .restext beside it, and for each image list or icon its designer reads, a blank placeholder of the
// size and count the designer uses (image lists are then named by the designer's SetKeyName calls).
// Usage: PictureResources <out.resources> <texts.restext> <designer.cs>...
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.RegularExpressions;
using System.Windows.Forms;

// Serialized as the ImageListStreamer it stands for.
[Serializable]
class BlankImageList : ISerializable
{
    public byte[] Data;
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.SetType(typeof(ImageListStreamer));
        info.AddValue("Data", Data);
    }
}

static class Program
{
    static int Main(string[] args)
    {
        using (var writer = new ResourceWriter(args[0]))
        {
            foreach (string line in File.ReadAllLines(args[1]))
            {
                int equals = line.IndexOf('=');
                if (equals > 0 && !line.StartsWith("#"))
                    writer.AddResource(line.Substring(0, equals), line.Substring(equals + 1));
            }
            for (int i = 2; i < args.Length; i++)
            {
                string source = File.ReadAllText(args[i]);
                foreach (Match m in Regex.Matches(source, @"\(System\.Windows\.Forms\.ImageListStreamer\)\s*\(?resources\.GetObject\(""(\w+)\.ImageStream""\)"))
                {
                    string list = m.Groups[1].Value;
                    Match size = Regex.Match(source, @"\b" + list + @"\.ImageSize\s*=\s*new\s+System\.Drawing\.Size\((\d+),\s*(\d+)\)");
                    Size image = size.Success ? new Size(int.Parse(size.Groups[1].Value), int.Parse(size.Groups[2].Value)) : new Size(16, 16);
                    int count = Regex.Matches(source, @"\b" + list + @"\.Images\.SetKeyName\(").Count;
                    var serialized = new MemoryStream();
                    new BinaryFormatter().Serialize(serialized, new BlankImageList { Data = ImageListData(count, image) });
                    writer.AddResourceData(list + ".ImageStream", typeof(ImageListStreamer).AssemblyQualifiedName, serialized.ToArray());
                }
                foreach (Match m in Regex.Matches(source, @"\((?:System\.Drawing\.)?Icon\)\s*\(?resources\.GetObject\(""([^""]+)""\)"))
                    writer.AddResource(m.Groups[1].Value, BlankIcon());
            }
        }
        return 0;
    }

    // An image list's stream in the layout ImageListStreamer reads: "MSFt", then run-length pairs (count,
    // byte) of the list header and one bitmap holding the images four to a row.
    static byte[] ImageListData(int count, Size image)
    {
        int rows = Math.Max(1, (count + 3) / 4);
        var bitmap = new MemoryStream();
        using (var strip = new Bitmap(4 * image.Width, rows * image.Height, PixelFormat.Format32bppArgb))
            strip.Save(bitmap, ImageFormat.Bmp);
        var raw = new MemoryStream();
        var w = new BinaryWriter(raw);
        w.Write((ushort)0x4C49); w.Write((ushort)0x101); w.Write((ushort)count); w.Write((ushort)(rows * 4));
        w.Write((ushort)4); w.Write((ushort)image.Width); w.Write((ushort)image.Height);
        w.Write(uint.MaxValue); w.Write((ushort)0x20);                       // no background colour; 32-bit colour
        for (int i = 0; i < 4; i++) w.Write((short)-1);                      // no overlays
        w.Write(bitmap.ToArray());
        w.Flush();
        byte[] bytes = raw.ToArray();
        var data = new MemoryStream();
        data.Write(new byte[] { (byte)'M', (byte)'S', (byte)'F', (byte)'t' }, 0, 4);
        for (int i = 0; i < bytes.Length;)
        {
            int run = 1;
            while (i + run < bytes.Length && run < 255 && bytes[i + run] == bytes[i]) run++;
            data.WriteByte((byte)run);
            data.WriteByte(bytes[i]);
            i += run;
        }
        return data.ToArray();
    }

    // A 16x16 icon of transparent pixels, in the .ico file layout.
    static Icon BlankIcon()
    {
        var stream = new MemoryStream();
        var w = new BinaryWriter(stream);
        w.Write((short)0); w.Write((short)1); w.Write((short)1);             // icon directory, one image
        w.Write((byte)16); w.Write((byte)16); w.Write((byte)0); w.Write((byte)0);
        w.Write((short)1); w.Write((short)32); w.Write(40 + 16 * 16 * 4 + 16 * 4); w.Write(22);
        w.Write(40); w.Write(16); w.Write(32); w.Write((short)1); w.Write((short)32); // BITMAPINFOHEADER
        w.Write(0); w.Write(0); w.Write(0); w.Write(0); w.Write(0); w.Write(0);
        w.Write(new byte[16 * 16 * 4]);                                        // colour pixels
        w.Write(new byte[16 * 4]);                                             // AND mask rows
        stream.Position = 0;
        return new Icon(stream);
    }
}
