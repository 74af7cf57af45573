// Stands in for the database server (SQL Server): the TDS tokens and data types the stand-in writes and reads.
using System;
using System.Globalization;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServer
{
    /// <summary>A reply being built: TDS tokens in little-endian order.</summary>
    sealed class TdsBuffer
    {
        readonly MemoryStream ms = new MemoryStream();
        readonly BinaryWriter w;
        public TdsBuffer() { w = new BinaryWriter(ms); }

        // SQL_Latin1_General_CP1_CI_AS: the collation the client encodes varchar parameters in (code page 1252).
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public void U8(int v) => w.Write((byte)v);
        public void U16(int v) => w.Write((ushort)v);
        public void I32(int v) => w.Write(v);
        public void I64(long v) => w.Write(v);
        public void Bytes(byte[] b) => w.Write(b);
        public void BVarChar(string s) { U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void USVarChar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public byte[] ToArray() { w.Flush(); return ms.ToArray(); }
        public long Length => ms.Length;

        public const int DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
        public const int CmdSelect = 0xC1, CmdOther = 0xC3;

        public void Done(int token, int status, int curCmd, long count) { U8(token); U16(status); U16(curCmd); I64(count); }

        public void Error(int number, string message, byte severity = 16)
        {
            if (message.Length > 4000) message = message.Substring(0, 4000);
            const string server = "SqlServer", proc = "";
            U8(0xAA);
            U16(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + proc.Length * 2 + 4);
            I32(number); U8(1); U8(severity);
            USVarChar(message); BVarChar(server); BVarChar(proc); I32(1);
        }

        public void EnvChange(int type, string newValue, string oldValue)
        {
            U8(0xE3); U16(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2);
            U8(type); BVarChar(newValue); BVarChar(oldValue);
        }

        public void EnvCollation()
        {
            U8(0xE3); U16(1 + 1 + Collation.Length + 1);
            U8(7); U8(Collation.Length); Bytes(Collation); U8(0);
        }

        public void LoginAck()
        {
            const string prog = "SqlServer";
            U8(0xAD); U16(1 + 4 + 1 + prog.Length * 2 + 4);
            // This always acknowledges TDS 7.4 with fixed program version bytes, whatever version
            // the client's login asked for; SQL Server answers with the TDS version it agrees on
            // with that client.
            U8(1); Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            BVarChar(prog); Bytes(new byte[] { 14, 0, 0x0F, 0xA0 });
        }

        public void ColMetadata(TdsColumn[] cols)
        {
            U8(0x81); U16(cols.Length);
            // Each column is described with user type 0 and flags that mark it only as nullable,
            // whatever the source column is; SQL Server sets these flags per column, for example
            // for identity or updatable columns and for columns that allow no NULL.
            foreach (var c in cols) { I32(0); U16(0x0001); c.WriteInfo(this); BVarChar(c.Name); }
        }

        public void ReturnValue(int ordinal, string name, TdsColumn col, object value)
        {
            U8(0xAC); U16(ordinal); BVarChar(name); U8(0x01); I32(0); U16(0x0001);
            col.WriteInfo(this); col.WriteValue(this, value);
        }
    }

    /// <summary>A result column (or output value) and the TDS type it travels as.</summary>
    sealed class TdsColumn
    {
        const byte IntN = 0x26, BitN = 0x68, DecimalN = 0x6A, FltN = 0x6D, TimeN = 0x29, DateTime2N = 0x2A,
            NVarChar = 0xE7, VarBinary = 0xA5;
        public string Name = "";
        byte type, size, prec, scale;
        bool plp;

        /// <summary>The TDS type for a MariaDB column: its .NET type, type name and sizes.</summary>
        public static TdsColumn For(string name, Type t, string typeName, int? columnSize, int? precision, int? numScale)
        {
            var c = new TdsColumn { Name = name.Length > 128 ? name.Substring(0, 128) : name };
            if (t == typeof(bool) || (t == typeof(ulong) && string.Equals(typeName, "BIT", StringComparison.OrdinalIgnoreCase) && columnSize == 1))
                c.Set(BitN, 1);
            else if (t == typeof(byte)) c.Set(IntN, 1);
            else if (t == typeof(sbyte) || t == typeof(short)) c.Set(IntN, 2);
            else if (t == typeof(ushort) || t == typeof(int)) c.Set(IntN, 4);
            else if (t == typeof(uint) || t == typeof(long) || t == typeof(ulong)) c.Set(IntN, 8);
            else if (t == typeof(float)) c.Set(FltN, 4);
            else if (t == typeof(double)) c.Set(FltN, 8);
            else if (t == typeof(decimal))
            {
                c.Set(DecimalN, 17);
                c.prec = (byte)Math.Min(38, Math.Max(1, precision ?? 38));
                c.scale = (byte)Math.Min(c.prec, Math.Max(0, numScale ?? 0));
            }
            else if (t == typeof(DateTime)) { c.Set(DateTime2N, 8); c.scale = 7; }
            else if (t == typeof(TimeSpan)) { c.Set(TimeN, 5); c.scale = 7; }
            else if (t == typeof(byte[])) { c.Set(VarBinary, 0); c.plp = !(columnSize > 0 && columnSize <= 8000); }
            else { c.Set(NVarChar, 0); c.plp = !(columnSize > 0 && columnSize <= 4000); }
            return c;
        }

        void Set(byte t, byte s) { type = t; size = s; }

        public void WriteInfo(TdsBuffer b)
        {
            b.U8(type);
            switch (type)
            {
                case DecimalN: b.U8(size); b.U8(prec); b.U8(scale); break;
                case DateTime2N: case TimeN: b.U8(scale); break;
                case NVarChar: b.U16(plp ? 0xFFFF : 8000); b.Bytes(TdsBuffer.Collation); break;
                case VarBinary: b.U16(plp ? 0xFFFF : 8000); break;
                default: b.U8(size); break;
            }
        }

        public void WriteValue(TdsBuffer b, object v)
        {
            bool isNull = v == null || v is DBNull;
            switch (type)
            {
                case NVarChar:
                case VarBinary:
                    byte[] data = isNull ? null : type == VarBinary ? (byte[])v
                        : Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                    if (plp)
                    {
                        if (data == null) { b.I64(-1); return; }
                        b.I64(data.Length);
                        if (data.Length > 0) { b.I32(data.Length); b.Bytes(data); }
                        b.I32(0);
                    }
                    else if (data == null) b.U16(0xFFFF);
                    else { b.U16(data.Length); b.Bytes(data); }
                    return;
            }
            if (isNull) { b.U8(0); return; }
            switch (type)
            {
                case BitN: b.U8(1); b.U8(v is bool x ? (x ? 1 : 0) : Convert.ToUInt64(v) != 0 ? 1 : 0); break;
                case IntN:
                    b.U8(size);
                    long n = v is ulong u ? unchecked((long)u) : Convert.ToInt64(v);
                    if (size == 1) b.U8((byte)n); else if (size == 2) b.U16((ushort)n); else if (size == 4) b.I32((int)n); else b.I64(n);
                    break;
                case FltN:
                    b.U8(size);
                    if (size == 4) b.Bytes(BitConverter.GetBytes(Convert.ToSingle(v))); else b.Bytes(BitConverter.GetBytes(Convert.ToDouble(v)));
                    break;
                case DecimalN:
                    decimal d = Convert.ToDecimal(v);
                    int[] bits = decimal.GetBits(d);
                    var mant = (new BigInteger((uint)bits[2]) << 64) | (new BigInteger((uint)bits[1]) << 32) | (uint)bits[0];
                    int ds = (bits[3] >> 16) & 0xFF;
                    mant = ds <= scale ? mant * BigInteger.Pow(10, scale - ds) : BigInteger.Divide(mant + 5 * BigInteger.Pow(10, ds - scale - 1), BigInteger.Pow(10, ds - scale));
                    var mb = new byte[16];
                    byte[] raw = mant.ToByteArray();
                    Array.Copy(raw, mb, Math.Min(16, raw.Length));
                    b.U8(17); b.U8(d < 0 ? 0 : 1); b.Bytes(mb);
                    break;
                case DateTime2N:
                    var dt = (DateTime)v;
                    b.U8(8); Bytes(b, dt.TimeOfDay.Ticks, 5); Bytes(b, (long)(dt.Date - DateTime.MinValue).TotalDays, 3);
                    break;
                case TimeN:
                    var ts = (TimeSpan)v;
                    b.U8(5); Bytes(b, ((ts.Ticks % TimeSpan.TicksPerDay) + TimeSpan.TicksPerDay) % TimeSpan.TicksPerDay, 5);
                    break;
            }
        }

        static void Bytes(TdsBuffer b, long v, int count) { for (int i = 0; i < count; i++) b.U8((int)((v >> (8 * i)) & 0xFF)); }
    }

    /// <summary>An error the stand-in itself reports to the client.</summary>
    sealed class TdsException : Exception
    {
        public readonly int Number;
        public TdsException(int number, string message) : base(message) { Number = number; }
    }

    /// <summary>Reads a client message: UCS-2 text, RPC parameters and their values.</summary>
    sealed class TdsReader
    {
        readonly byte[] b;
        public int Pos;
        public TdsReader(byte[] data, int pos) { b = data; Pos = pos; }
        public bool More => Pos < b.Length;
        public byte Peek => b[Pos];
        public byte U8() => b[Pos++];
        public ushort U16() { Pos += 2; return BitConverter.ToUInt16(b, Pos - 2); }
        public int I32() { Pos += 4; return BitConverter.ToInt32(b, Pos - 4); }
        public uint U32() { Pos += 4; return BitConverter.ToUInt32(b, Pos - 4); }
        public long I64() { Pos += 8; return BitConverter.ToInt64(b, Pos - 8); }
        public byte[] Take(int n) { var r = new byte[n]; Array.Copy(b, Pos, r, 0, n); Pos += n; return r; }
        public string Text(int chars) => Encoding.Unicode.GetString(Take(chars * 2));
        public string Rest() => Encoding.Unicode.GetString(Take(b.Length - Pos));

        long Little(int count) { long v = 0; for (int i = 0; i < count; i++) v |= (long)U8() << (8 * i); return v; }

        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);
        static readonly Encoding Ansi = Encoding.GetEncoding(1252);

        /// <summary>TYPE_INFO and value of one RPC parameter, as the .NET value MySqlConnector sends on (DBNull for NULL).</summary>
        public object Value() => Value(out _);

        /// <summary>The same, with the .NET type the client declared (what an output value goes back as).</summary>
        public object Value(out Type declared)
        {
            object v = ReadValue(out int size);
            declared = v is DBNull ? Declared(lastType, size) : v.GetType();
            return v;
        }

        byte lastType;

        static Type Declared(byte t, int size)
        {
            switch (t)
            {
                case 0x26: return size == 1 ? typeof(byte) : size == 2 ? typeof(short) : size == 4 ? typeof(int) : typeof(long);
                case 0x68: return typeof(bool);
                case 0x6D: return size == 4 ? typeof(float) : typeof(double);
                case 0x6A: case 0x6C: case 0x6E: return typeof(decimal);
                case 0x6F: case 0x28: case 0x2A: case 0x2B: return typeof(DateTime);
                case 0x29: return typeof(TimeSpan);
                case 0xA5: case 0xAD: case 0x22: return typeof(byte[]);
                default: return typeof(string);
            }
        }

        object ReadValue(out int size)
        {
            byte t = lastType = U8();
            size = 0;
            int len, scale = 0;
            switch (t)
            {
                // fixed-length types
                case 0x30: return (int)U8();
                case 0x34: return (short)U16();
                case 0x38: return I32();
                case 0x7F: return I64();
                case 0x32: return U8() != 0;
                case 0x3B: return BitConverter.ToSingle(Take(4), 0);
                case 0x3E: return BitConverter.ToDouble(Take(8), 0);
                case 0x3D: return DateTimeValue(8);
                case 0x3A: return DateTimeValue(4);
                case 0x3C: return MoneyValue(8);
                case 0x7A: return MoneyValue(4);
                // nullable fixed types: length in TYPE_INFO, then in the value
                case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
                    size = U8(); len = U8();
                    if (len == 0) return DBNull.Value;
                    switch (t)
                    {
                        case 0x26: return len == 1 ? U8() : len == 2 ? (short)U16() : len == 4 ? I32() : (object)I64();
                        case 0x68: return U8() != 0;
                        case 0x6D: return len == 4 ? BitConverter.ToSingle(Take(4), 0) : (object)BitConverter.ToDouble(Take(8), 0);
                        case 0x6F: return DateTimeValue(len);
                        case 0x6E: return MoneyValue(len);
                        // A uniqueidentifier parameter is passed on as its text form, not as a
                        // Guid value.
                        default: return new Guid(Take(16)).ToString();
                    }
                case 0x6A: case 0x6C:
                    U8(); U8(); scale = U8(); len = U8();
                    if (len == 0) return DBNull.Value;
                    bool positive = U8() == 1;
                    byte[] m = new byte[16];
                    Array.Copy(Take(len - 1), m, len - 1);
                    return new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), !positive, (byte)scale);
                case 0x28:
                    len = U8();
                    return len == 0 ? DBNull.Value : (object)DateTime.MinValue.AddDays(Little(3));
                case 0x29: case 0x2A: case 0x2B:
                    scale = U8(); len = U8();
                    if (len == 0) return DBNull.Value;
                    int timeLen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long ticks = Little(timeLen) * (long)Math.Pow(10, 7 - scale);
                    if (t == 0x29) return new TimeSpan(ticks);
                    var dt = DateTime.MinValue.AddDays(Little(3)).AddTicks(ticks);
                    if (t == 0x2B) dt = dt.AddMinutes((short)U16());
                    return dt;
                // strings and binary
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                    int max = U16();
                    bool chars = t != 0xA5 && t != 0xAD;
                    if (chars) Take(5);
                    byte[] data;
                    if (max == 0xFFFF) data = Plp();
                    else { len = U16(); data = len == 0xFFFF ? null : Take(len); }
                    return Decode(t, data);
                case 0x22: case 0x23: case 0x63:
                    U32();
                    if (t != 0x22) Take(5);
                    int llen = I32();
                    return Decode(t, llen == -1 ? null : Take(llen));
                // Parameter types outside the cases above, such as xml or table-valued parameters,
                // end the call with this error, while SQL Server accepts them.
                default:
                    throw new TdsException(8016, "The stand-in does not read parameters of TDS type 0x" + t.ToString("X2") + ".");
            }
        }

        static object Decode(byte t, byte[] data)
        {
            if (data == null) return DBNull.Value;
            if (t == 0xE7 || t == 0xEF || t == 0x63) return Encoding.Unicode.GetString(data);
            if (t == 0xA7 || t == 0xAF || t == 0x23) return Ansi.GetString(data);
            return data;
        }

        byte[] Plp()
        {
            long total = I64();
            if (total == -1) return null;
            var ms = new MemoryStream();
            for (int chunk; (chunk = I32()) != 0;) ms.Write(Take(chunk), 0, chunk);
            return ms.ToArray();
        }

        object DateTimeValue(int len) => len == 4
            ? Base1900.AddDays(U16()).AddMinutes(U16())
            : Base1900.AddDays(I32()).AddMilliseconds(Math.Round(U32() * 10 / 3.0));

        object MoneyValue(int len)
        {
            if (len == 4) return I32() / 10000m;
            long hi = I32(); long lo = U32();
            return ((hi << 32) | lo) / 10000m;
        }
    }
}
