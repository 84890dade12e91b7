// Stand-in for SQL Server: writes TDS tokens (ENVCHANGE, LOGINACK, ERROR, COLMETADATA, ROW, DONE)
// into a buffer that the session sends as packets.
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

sealed class Tds
{
    // SQL_Latin1_General_CP1_CI_AS
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    readonly MemoryStream ms = new();

    public byte[] ToArray() => ms.ToArray();
    public void B(int b) => ms.WriteByte((byte)b);
    public void U16(int v) { B(v); B(v >> 8); }
    public void U16BE(int v) { B(v >> 8); B(v); }
    public void I32(int v) => ms.Write(BitConverter.GetBytes(v));
    public void I64(long v) => ms.Write(BitConverter.GetBytes(v));
    public void Bytes(byte[] b) => ms.Write(b);
    public void BVarchar(string s) { B(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarchar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    public void EnvChange(int type, string nv, string ov)
    {
        B(0xE3); U16(1 + 1 + nv.Length * 2 + 1 + ov.Length * 2);
        B(type); BVarchar(nv); BVarchar(ov);
    }

    public void EnvChangeBytes(int type, byte[] nv, byte[] ov)
    {
        B(0xE3); U16(1 + 1 + nv.Length + 1 + ov.Length);
        B(type); B(nv.Length); Bytes(nv); B(ov.Length); Bytes(ov);
    }

    public void Error(int number, string msg, int cls = 16)
    {
        if (msg.Length > 4000) msg = msg[..4000];
        string server = "SQLEXPRESS";
        B(0xAA); U16(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + server.Length * 2 + 1 + 4);
        I32(number); B(1); B(cls); UsVarchar(msg); BVarchar(server); BVarchar(""); I32(1);
    }

    public void Done(int token, int status, int curCmd, long rows)
    {
        B(token); U16(status); U16(curCmd); I64(rows);
    }

    // ---------- result sets ----------
    public enum Col { Int2, Int4, Int8, Decimal, Float8, Float4, Bit, DateTime, Guid, Binary, NVarChar, NVarCharMax }

    public sealed class Column
    {
        public string Name;
        public Col Type;
        public int Precision = 38, Scale;
    }

    public void ColMetadata(IReadOnlyList<Column> cols)
    {
        B(0x81); U16(cols.Count);
        foreach (var c in cols)
        {
            I32(0);        // user type
            // Every column is flagged nullable whatever the source column allows, unlike SQL
            // Server, which reports each column's own nullability.
            U16(0x0009);   // nullable, updatable unknown
            switch (c.Type)
            {
                case Col.Int2: B(0x26); B(2); break;
                case Col.Int4: B(0x26); B(4); break;
                case Col.Int8: B(0x26); B(8); break;
                case Col.Decimal: B(0x6A); B(17); B(c.Precision); B(c.Scale); break;
                case Col.Float8: B(0x6D); B(8); break;
                case Col.Float4: B(0x6D); B(4); break;
                case Col.Bit: B(0x68); B(1); break;
                case Col.DateTime: B(0x6F); B(8); break;
                case Col.Guid: B(0x24); B(16); break;
                // Binary and NVarChar columns always announce a maximum length of 8000 bytes
                // rather than the declared length SQL Server would report.
                case Col.Binary: B(0xA5); U16(8000); break;
                case Col.NVarChar: B(0xE7); U16(8000); Bytes(Collation); break;
                case Col.NVarCharMax: B(0xE7); U16(0xFFFF); Bytes(Collation); break;
            }
            BVarchar(c.Name.Length > 128 ? c.Name[..128] : c.Name);
        }
    }

    public void Row(IReadOnlyList<Column> cols, object[] vals)
    {
        B(0xD1);
        for (int i = 0; i < cols.Count; i++)
        {
            object v = vals[i];
            bool nul = v == null || v is DBNull;
            switch (cols[i].Type)
            {
                case Col.Int2: if (nul) B(0); else { B(2); ms.Write(BitConverter.GetBytes(Convert.ToInt16(v))); } break;
                case Col.Int4: if (nul) B(0); else { B(4); I32(Convert.ToInt32(v)); } break;
                case Col.Int8: if (nul) B(0); else { B(8); I64(Convert.ToInt64(v)); } break;
                case Col.Float8: if (nul) B(0); else { B(8); ms.Write(BitConverter.GetBytes(Convert.ToDouble(v))); } break;
                case Col.Float4: if (nul) B(0); else { B(4); ms.Write(BitConverter.GetBytes(Convert.ToSingle(v))); } break;
                case Col.Bit: if (nul) B(0); else { B(1); B((bool)v ? 1 : 0); } break;
                case Col.Guid: if (nul) B(0); else { B(16); Bytes(((Guid)v).ToByteArray()); } break;
                case Col.Decimal:
                    if (nul) { B(0); break; }
                    {
                        decimal d = Math.Round((decimal)v, Math.Min(cols[i].Scale, 28));
                        int[] bits = decimal.GetBits(d);
                        int sc = (bits[3] >> 16) & 0xFF;
                        var mant = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
                        mant *= BigInteger.Pow(10, cols[i].Scale - sc);
                        B(17); B(d < 0 ? 0 : 1);
                        var mb = mant.ToByteArray(isUnsigned: true, isBigEndian: false);
                        var buf = new byte[16];
                        Array.Copy(mb, buf, Math.Min(16, mb.Length));
                        Bytes(buf);
                    }
                    break;
                case Col.DateTime:
                    if (nul) { B(0); break; }
                    {
                        var dt = (DateTime)v;
                        // Dates before 1753-01-01 are silently raised to that day. SQL Server's
                        // datetime cannot hold them, and converting such a value there raises an
                        // out-of-range error.
                        if (dt < new DateTime(1753, 1, 1)) dt = new DateTime(1753, 1, 1);
                        int days = (int)(dt.Date - new DateTime(1900, 1, 1)).TotalDays;
                        long ticks = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                        if (ticks >= 300L * 86400) { days++; ticks = 0; }
                        B(8); I32(days); I32((int)ticks);
                    }
                    break;
                case Col.Binary:
                    if (nul) { U16(0xFFFF); break; }
                    { var b = (byte[])v; U16(b.Length); Bytes(b); }
                    break;
                case Col.NVarChar:
                    if (nul) { U16(0xFFFF); break; }
                    { var b = Encoding.Unicode.GetBytes(Text(v)); U16(b.Length); Bytes(b); }
                    break;
                case Col.NVarCharMax:
                    if (nul) { I64(-1); break; }
                    {
                        var b = Encoding.Unicode.GetBytes(Text(v));
                        I64(b.Length);
                        if (b.Length > 0) { I32(b.Length); Bytes(b); }
                        I32(0);
                    }
                    break;
            }
        }
    }

    public static string Text(object v) => v switch
    {
        string s => s,
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF").TrimEnd('.'),
        IFormattable f => f.ToString(null, System.Globalization.CultureInfo.InvariantCulture),
        _ => v.ToString(),
    };
}
