// Stand-in for SQL Server for this project's tests and runs: the TDS wire format (packets, tokens, types and values)
// as far as Mono's System.Data.SqlClient and LINQ to SQL use it.
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Numerics;
using System.Text;

static class Tds
{
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS

    // Reads one message (all its packets up to the EOM bit); returns false when the client has gone.
    public static bool ReadMessage(NetworkStream s, out byte type, out byte status, out byte[] data)
    {
        var ms = new MemoryStream();
        var head = new byte[8];
        type = 0; status = 0; data = null;
        for (bool first = true; ; first = false)
        {
            if (!Fill(s, head)) return false;
            if (first) { type = head[0]; status = head[1]; }
            var body = new byte[BinaryPrimitives.ReadUInt16BigEndian(head.AsSpan(2)) - 8];
            if (!Fill(s, body)) return false;
            ms.Write(body);
            if ((head[1] & 1) != 0) break;
        }
        data = ms.ToArray();
        return true;
    }

    static bool Fill(NetworkStream s, byte[] b)
    {
        for (int n = 0, r; n < b.Length; n += r)
            if ((r = s.Read(b, n, b.Length - n)) == 0) return false;
        return true;
    }

    public static void WriteMessage(NetworkStream s, byte[] data, int packetSize, ushort spid)
    {
        int room = packetSize - 8, off = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(room, data.Length - off);
            var p = new byte[n + 8];
            p[0] = 4;
            p[1] = (byte)(off + n == data.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(p.AsSpan(2), (ushort)p.Length);
            BinaryPrimitives.WriteUInt16BigEndian(p.AsSpan(4), spid);
            p[6] = id++;
            Array.Copy(data, off, p, 8, n);
            s.Write(p);
            off += n;
        } while (off < data.Length);
    }
}

class Reader
{
    public readonly byte[] B;
    public int Pos;
    public Reader(byte[] b, int pos = 0) { B = b; Pos = pos; }
    public bool End => Pos >= B.Length;
    public byte U8() => B[Pos++];
    public ushort U16() { var v = BinaryPrimitives.ReadUInt16LittleEndian(B.AsSpan(Pos)); Pos += 2; return v; }
    public uint U32() { var v = BinaryPrimitives.ReadUInt32LittleEndian(B.AsSpan(Pos)); Pos += 4; return v; }
    public ulong U64() { var v = BinaryPrimitives.ReadUInt64LittleEndian(B.AsSpan(Pos)); Pos += 8; return v; }
    public byte[] Bytes(int n) { var v = B.AsSpan(Pos, n).ToArray(); Pos += n; return v; }
    public string Chars(int n) => Encoding.Unicode.GetString(Bytes(n * 2));
    public string BVarChar() => Chars(U8());
    public void SkipAllHeaders() => Pos += (int)BinaryPrimitives.ReadUInt32LittleEndian(B.AsSpan(Pos));
}

class Writer
{
    readonly MemoryStream ms = new();
    public byte[] ToArray() => ms.ToArray();
    public void U8(int v) => ms.WriteByte((byte)v);
    public void U16(int v) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(b, (ushort)v); ms.Write(b); }
    public void U32(long v) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteUInt32LittleEndian(b, (uint)v); ms.Write(b); }
    public void U64(ulong v) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteUInt64LittleEndian(b, v); ms.Write(b); }
    public void Bytes(byte[] b) => ms.Write(b);
    public void BVarChar(string s) { U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    public void EnvChange(int type, byte[] newValue, byte[] oldValue)
    {
        U8(0xE3); U16(3 + newValue.Length + oldValue.Length); U8(type);
        U8(newValue.Length); Bytes(newValue); U8(oldValue.Length); Bytes(oldValue);
    }

    public void EnvChange(int type, string newValue, string oldValue)
    {
        U8(0xE3); U16(3 + 2 * (newValue.Length + oldValue.Length)); U8(type); BVarChar(newValue); BVarChar(oldValue);
    }

    public const int DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttn = 0x20;
    public void Done(int token, int status, long rows) { U8(token); U16(status); U16(0); U64((ulong)rows); }

    public void Error(string message)
    {
        if (message.Length > 4000) message = message[..4000];
        var server = "standin";
        U8(0xAA); U16(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4);
        U32(50000); U8(1); U8(16); UsVarChar(message); BVarChar(server); BVarChar(""); U32(1);
    }
}

// One TDS type: the TYPE_INFO as received or chosen, and the coding of values of that type.
class TdsType
{
    public byte Type;
    public int Len;            // the length byte / USHORT max length (0xFFFF: PLP)
    public byte Prec, Scale;
    public byte[] Collation;

    public const byte Int1 = 0x30, Bit = 0x32, Int2 = 0x34, Int4 = 0x38, DateTim4 = 0x3A, Flt4 = 0x3B, Money = 0x3C,
        DateTime = 0x3D, Flt8 = 0x3E, Money4 = 0x7A, Int8 = 0x7F, Guid = 0x24, IntN = 0x26, DateN = 0x28,
        BitN = 0x68, DecimalN = 0x6A, NumericN = 0x6C, FltN = 0x6D, MoneyN = 0x6E, DateTimN = 0x6F,
        BigVarBinary = 0xA5, BigVarChar = 0xA7, BigBinary = 0xAD, BigChar = 0xAF, NVarChar = 0xE7, NChar = 0xEF,
        Image = 0x22, Text = 0x23, NText = 0x63;

    static readonly DateTime Epoch1900 = new(1900, 1, 1);

    bool Fixed => Type is Int1 or Bit or Int2 or Int4 or DateTim4 or Flt4 or Money or DateTime or Flt8 or Money4 or Int8;
    bool UShortLen => Type is BigVarBinary or BigVarChar or BigBinary or BigChar or NVarChar or NChar;
    bool LongLen => Type is Image or Text or NText;
    bool HasCollation => Type is BigVarChar or BigChar or NVarChar or NChar or Text or NText;
    bool Plp => UShortLen && Len == 0xFFFF;
    int FixedLen => Type switch { Int1 or Bit => 1, Int2 => 2, Int4 or DateTim4 or Flt4 or Money4 => 4, _ => 8 };

    public static TdsType Read(Reader r)
    {
        var t = new TdsType { Type = r.U8() };
        if (t.Fixed || t.Type == DateN) return t;
        if (t.UShortLen) t.Len = r.U16();
        else if (t.LongLen) t.Len = (int)r.U32();
        else t.Len = r.U8();
        if (t.Type is DecimalN or NumericN) { t.Prec = r.U8(); t.Scale = r.U8(); }
        if (t.HasCollation) t.Collation = r.Bytes(5);
        // Types such as time, datetime2, datetimeoffset, xml and sql_variant are refused with
        // NotSupportedException, though SQL Server accepts them.
        if (!(t.Type is IntN or BitN or FltN or MoneyN or DateTimN or Guid or DecimalN or NumericN) && !t.UShortLen && !t.LongLen)
            throw new NotSupportedException($"TDS type 0x{t.Type:X2} is not handled by the stand-in");
        return t;
    }

    public void Write(Writer w)
    {
        w.U8(Type);
        if (Fixed || Type == DateN) return;
        if (UShortLen) w.U16(Len); else if (LongLen) w.U32(Len); else w.U8(Len);
        if (Type is DecimalN or NumericN) { w.U8(Prec); w.U8(Scale); }
        if (HasCollation) w.Bytes(Collation ?? Tds.Collation);
    }

    // The PostgreSQL type a parameter of this TDS type is passed as (the contract's table).
    public NpgsqlTypes.NpgsqlDbType PgType => Type switch
    {
        Int1 or Int2 => NpgsqlTypes.NpgsqlDbType.Smallint,
        Int4 => NpgsqlTypes.NpgsqlDbType.Integer,
        Int8 => NpgsqlTypes.NpgsqlDbType.Bigint,
        IntN => Len == 8 ? NpgsqlTypes.NpgsqlDbType.Bigint : Len == 4 ? NpgsqlTypes.NpgsqlDbType.Integer : NpgsqlTypes.NpgsqlDbType.Smallint,
        Bit or BitN => NpgsqlTypes.NpgsqlDbType.Boolean,
        DecimalN or NumericN or MoneyN or Money or Money4 => NpgsqlTypes.NpgsqlDbType.Numeric,
        Flt8 => NpgsqlTypes.NpgsqlDbType.Double,
        Flt4 => NpgsqlTypes.NpgsqlDbType.Real,
        FltN => Len == 4 ? NpgsqlTypes.NpgsqlDbType.Real : NpgsqlTypes.NpgsqlDbType.Double,
        DateTime or DateTim4 or DateTimN or DateN => NpgsqlTypes.NpgsqlDbType.Timestamp,
        Guid => NpgsqlTypes.NpgsqlDbType.Uuid,
        BigVarBinary or BigBinary or Image => NpgsqlTypes.NpgsqlDbType.Bytea,
        _ => NpgsqlTypes.NpgsqlDbType.Text,
    };

    // The TDS type a result column of the given PostgreSQL type goes out as (the contract's table).
    public static TdsType ForPg(string pgType, IEnumerable<object> values)
    {
        if (pgType.EndsWith("tinyint")) return new TdsType { Type = IntN, Len = 1 };
        switch (pgType)
        {
            case "integer": return new TdsType { Type = IntN, Len = 4 };
            case "bigint": return new TdsType { Type = IntN, Len = 8 };
            case "smallint": return new TdsType { Type = IntN, Len = 2 };
            case "boolean": return new TdsType { Type = BitN, Len = 1 };
            case "double precision": return new TdsType { Type = FltN, Len = 8 };
            case "real": return new TdsType { Type = FltN, Len = 4 };
            case "uuid": return new TdsType { Type = Guid, Len = 16 };
            case "bytea": return new TdsType { Type = BigVarBinary, Len = 0xFFFF };
            // A PostgreSQL date goes out as an 8-byte datetime at midnight rather than as a date
            // column.
            case "date": return new TdsType { Type = DateTimN, Len = 8 };
        }
        if (pgType.StartsWith("timestamp")) return new TdsType { Type = DateTimN, Len = 8 };
        if (pgType.StartsWith("numeric") || pgType == "money")
        {
            // precision 38, the largest scale the values carry, as far as every value still fits a .NET decimal
            var ds = values.Where(v => v != null).Select(Convert.ToDecimal).ToList();
            int scale = ds.Count == 0 ? 4 : ds.Max(d => (int)d.Scale);
            while (scale > 0 && ds.Any(d => Magnitude(d, scale) >= BigInteger.One << 96)) scale--;
            // Precision is always 38 and the scale comes from the values, not from any declared
            // column type such as numeric(10,2).
            return new TdsType { Type = DecimalN, Len = 17, Prec = 38, Scale = (byte)scale };
        }
        bool max = values.Any(v => v != null && AsText(v).Length > 4000);
        return new TdsType { Type = NVarChar, Len = max ? 0xFFFF : 8000, Collation = Tds.Collation };
    }

    static string AsText(object v) => v switch
    {
        string s => s,
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF"),
        IFormattable f => f.ToString(null, System.Globalization.CultureInfo.InvariantCulture),
        _ => v.ToString(),
    };

    static BigInteger Magnitude(decimal d, int scale)
    {
        var bits = decimal.GetBits(d);
        var m = new BigInteger((uint)bits[0]) | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[2]) << 64;
        int e = (bits[3] >> 16) & 0xFF;
        return scale >= e ? m * BigInteger.Pow(10, scale - e)
            : BigInteger.Divide(m + 5 * BigInteger.Pow(10, e - scale - 1), BigInteger.Pow(10, e - scale));
    }

    // Reads a value of this type (a parameter value); null for NULL.
    public object ReadValue(Reader r)
    {
        if (Plp)
        {
            ulong total = r.U64();
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            for (uint n; (n = r.U32()) != 0;) ms.Write(r.Bytes((int)n));
            return Decode(ms.ToArray());
        }
        int len;
        if (Fixed) len = FixedLen;
        else if (UShortLen) { len = r.U16(); if (len == 0xFFFF) return null; }
        else if (LongLen) { len = (int)r.U32(); if (len == -1) return null; }
        else { len = r.U8(); if (len == 0) return null; }
        var b = r.Bytes(len);
        switch (Type)
        {
            case Int1: case Int2: case Int4: case Int8: case IntN:
                return len switch { 1 => (short)b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => (object)BitConverter.ToInt64(b) };
            case Bit: case BitN: return b[0] != 0;
            case Flt4: case Flt8: case FltN: return len == 4 ? BitConverter.ToSingle(b) : (object)BitConverter.ToDouble(b);
            case Money: case Money4: case MoneyN:
                return (len == 4 ? BitConverter.ToInt32(b) : (long)BitConverter.ToInt32(b) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m;
            case DecimalN: case NumericN:
                var m = new BigInteger(b.AsSpan(1), isUnsigned: true);
                var d = (decimal)m / (decimal)BigInteger.Pow(10, Scale);
                return b[0] == 1 ? d : -d;
            case DateTime: case DateTimN: case DateTim4:
                if (len == 4) return Epoch1900.AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2));
                return Epoch1900.AddDays(BitConverter.ToInt32(b)).AddTicks((long)Math.Round(BitConverter.ToUInt32(b, 4) * (10_000_000 / 300.0)));
            case DateN: return System.DateTime.MinValue.AddDays(b[0] | b[1] << 8 | b[2] << 16);
            case Guid: return new System.Guid(b);
            default: return Decode(b);
        }
    }

    object Decode(byte[] b) => Type switch
    {
        NVarChar or NChar or NText => Encoding.Unicode.GetString(b),
        BigVarChar or BigChar or Text => Encoding.Latin1.GetString(b),
        _ => b,
    };

    // Writes a value of this type (a column or output parameter value); null writes NULL.
    public void WriteValue(Writer w, object v)
    {
        if (v is DBNull) v = null;
        if (v is DateOnly dOnly) v = dOnly.ToDateTime(TimeOnly.MinValue);
        if (Plp)
        {
            if (v == null) { w.U64(ulong.MaxValue); return; }
            var bytes = Encode(v);
            w.U64((ulong)bytes.Length);
            if (bytes.Length > 0) { w.U32(bytes.Length); w.Bytes(bytes); }
            w.U32(0);
            return;
        }
        if (UShortLen || LongLen)
        {
            if (v == null) { if (UShortLen) w.U16(0xFFFF); else w.U32(-1); return; }
            var bytes = Encode(v);
            if (UShortLen) w.U16(bytes.Length); else w.U32(bytes.Length);
            w.Bytes(bytes);
            return;
        }
        if (v == null)
        {
            if (Fixed) throw new InvalidOperationException("NULL for a fixed-length type");
            w.U8(0);
            return;
        }
        int len = Fixed ? FixedLen : Type is DecimalN or NumericN ? 1 + (Prec <= 9 ? 4 : Prec <= 19 ? 8 : Prec <= 28 ? 12 : 16)
            : Type == DateN ? 3 : Len;
        if (!Fixed) w.U8(len);
        switch (Type)
        {
            case Int1: case Int2: case Int4: case Int8: case IntN:
                long l = Convert.ToInt64(v);
                for (int i = 0; i < len; i++) w.U8((int)(l >> (8 * i)));
                break;
            case Bit: case BitN: w.U8(Convert.ToBoolean(v) ? 1 : 0); break;
            case Flt4: case Flt8: case FltN:
                w.Bytes(len == 4 ? BitConverter.GetBytes(Convert.ToSingle(v)) : BitConverter.GetBytes(Convert.ToDouble(v)));
                break;
            case Money: case Money4: case MoneyN:
                long money = (long)decimal.Round(Convert.ToDecimal(v) * 10000m);
                if (len == 4) w.U32(money); else { w.U32(money >> 32); w.U32(money); }
                break;
            case DecimalN: case NumericN:
                var d = Convert.ToDecimal(v);
                w.U8(d < 0 ? 0 : 1);
                var mag = Magnitude(Math.Abs(d), Scale).ToByteArray(isUnsigned: true);
                var buf = new byte[len - 1];
                Array.Copy(mag, buf, Math.Min(mag.Length, buf.Length));
                w.Bytes(buf);
                break;
            case DateTime: case DateTimN: case DateTim4:
                var dt = Convert.ToDateTime(v);
                if (len == 4) { w.U16((dt.Date - Epoch1900).Days); w.U16((int)dt.TimeOfDay.TotalMinutes); break; }
                int days = (dt.Date - Epoch1900).Days;
                long t = (long)Math.Round(dt.TimeOfDay.Ticks / (10_000_000 / 300.0));
                if (t >= 300L * 86400) { days++; t = 0; }
                w.U32(days); w.U32(t);
                break;
            case DateN:
                int dn = (Convert.ToDateTime(v).Date - System.DateTime.MinValue).Days;
                w.U8(dn); w.U8(dn >> 8); w.U8(dn >> 16);
                break;
            case Guid: w.Bytes((v is System.Guid g ? g : System.Guid.Parse(v.ToString())).ToByteArray()); break;
        }
    }

    byte[] Encode(object v) => Type switch
    {
        NVarChar or NChar or NText => Encoding.Unicode.GetBytes(AsText(v)),
        BigVarChar or BigChar or Text => Encoding.Latin1.GetBytes(AsText(v)),
        _ => v as byte[] ?? Encoding.UTF8.GetBytes(AsText(v)),
    };
}
