// SQL Server stand-in for the tests and the start command (not the real server).
// TDS framing: reading whole client messages, writing reply tokens and splitting them into packets.
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    public sealed class TdsMessage
    {
        public byte Type;
        public byte FirstStatus;
        public byte[] Payload;
        public bool ResetConnection => (FirstStatus & 0x08) != 0;
    }

    public static class Tds
    {
        // Finnish_Swedish_CI_AS (LCID 0x041D, cp1252), sent in ENVCHANGE 7 and in every character column.
        public static readonly byte[] Collation = { 0x1d, 0x04, 0xd0, 0x00, 0x00 };
        public static Encoding Cp1252 => Encoding.GetEncoding(1252);

        /// <summary>Reads packets until the EOM bit; null when the client has gone.</summary>
        public static TdsMessage ReadMessage(Stream s)
        {
            var header = new byte[8];
            var payload = new MemoryStream();
            TdsMessage msg = null;
            while (true)
            {
                if (!ReadExact(s, header, 8)) return null;
                int len = (header[2] << 8) | header[3];
                if (len < 8) throw new IOException("bad TDS packet length " + len);
                var body = new byte[len - 8];
                if (!ReadExact(s, body, body.Length)) return null;
                if (msg == null) msg = new TdsMessage { Type = header[0], FirstStatus = header[1] };
                payload.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) break;
            }
            msg.Payload = payload.ToArray();
            return msg;
        }

        static bool ReadExact(Stream s, byte[] buf, int count)
        {
            int off = 0;
            while (off < count)
            {
                int n = s.Read(buf, off, count - off);
                if (n <= 0) return false;
                off += n;
            }
            return true;
        }
    }

    /// <summary>Collects reply tokens, then sends them as type-4 packets of the negotiated size.</summary>
    public sealed class TdsWriter
    {
        readonly MemoryStream buf = new MemoryStream();

        public void U8(int v) => buf.WriteByte((byte)v);
        public void U16(int v) { buf.WriteByte((byte)v); buf.WriteByte((byte)(v >> 8)); }
        public void U16BE(int v) { buf.WriteByte((byte)(v >> 8)); buf.WriteByte((byte)v); }
        public void I32(int v) => Bytes(BitConverter.GetBytes(v));
        public void U32(uint v) => Bytes(BitConverter.GetBytes(v));
        public void I64(long v) => Bytes(BitConverter.GetBytes(v));
        public void Bytes(byte[] b) => buf.Write(b, 0, b.Length);
        public void Bytes(byte[] b, int off, int count) => buf.Write(b, off, count);
        public long Length => buf.Length;

        /// <summary>B_VARCHAR: u8 character count + UTF-16.</summary>
        public void BVarChar(string s)
        {
            s ??= "";
            if (s.Length > 255) s = s.Substring(0, 255);
            U8(s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }

        /// <summary>US_VARCHAR: u16 character count + UTF-16.</summary>
        public void UsVarChar(string s)
        {
            s ??= "";
            if (s.Length > 32000) s = s.Substring(0, 32000);
            U16(s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }

        // ---- tokens ----

        public void Done(byte token, int status, int curcmd, long count)
        {
            U8(token); U16(status); U16(curcmd); I64(count);
        }

        public void Error(int number, byte state, byte cls, string message, int line = 1, bool info = false)
        {
            var t = new TdsWriter();
            // The server name is always SQLSTANDIN and the procedure name is always empty here,
            // whereas SQL Server fills in its own server name and the name of the procedure that
            // raised the message.
            t.I32(number); t.U8(state); t.U8(cls); t.UsVarChar(message); t.BVarChar("SQLSTANDIN"); t.BVarChar(""); t.I32(line);
            var body = t.ToArray();
            U8(info ? 0xAB : 0xAA); U16(body.Length); Bytes(body);
        }

        public void EnvChange(int type, string newValue, string oldValue)
        {
            var t = new TdsWriter();
            t.U8(type); t.BVarChar(newValue); t.BVarChar(oldValue);
            var body = t.ToArray();
            U8(0xE3); U16(body.Length); Bytes(body);
        }

        public void EnvChangeCollation()
        {
            U8(0xE3); U16(8); U8(7); U8(5); Bytes(Tds.Collation); U8(0);
        }

        public void LoginAck()
        {
            var t = new TdsWriter();
            t.U8(1);
            // The TDS version and the program version are fixed here whatever the client's login
            // asks for, whereas SQL Server answers with the TDS version it agrees with the client
            // and its own build number.
            t.U8(0x74); t.U8(0x00); t.U8(0x00); t.U8(0x04); // TDS 7.4, big-endian
            t.BVarChar("Microsoft SQL Server");
            t.U8(16); t.U8(0); t.U8(0x07); t.U8(0xd0); // 16.00.2000
            var body = t.ToArray();
            U8(0xAD); U16(body.Length); Bytes(body);
        }

        public void ReturnStatus(int v) { U8(0x79); I32(v); }

        /// <summary>PLP body: u64 total, one chunk, u32 0 terminator.</summary>
        public void Plp(byte[] data)
        {
            I64(data.Length);
            if (data.Length > 0) { U32((uint)data.Length); Bytes(data); }
            U32(0);
        }

        /// <summary>A decimal as DECIMALN value: len, sign, magnitude (scaled to 'scale', len-1 bytes).</summary>
        public void DecimalValue(decimal d, int scale, int len)
        {
            d = decimal.Round(d, scale, MidpointRounding.AwayFromZero);
            int[] bits = decimal.GetBits(d);
            int curScale = (bits[3] >> 16) & 0xFF;
            var mag = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
            if (curScale < scale) mag *= BigInteger.Pow(10, scale - curScale);
            var mb = mag.ToByteArray(); // little-endian, may carry a sign byte
            U8(len);
            U8(d < 0 ? 0 : 1);
            for (int i = 0; i < len - 1; i++) U8(i < mb.Length ? mb[i] : 0);
        }

        public byte[] ToArray() => buf.ToArray();

        public void Send(Stream s, int packetSize)
        {
            var data = buf.ToArray();
            int max = packetSize - 8;
            int off = 0;
            byte packetId = 1;
            var ms = new MemoryStream();
            do
            {
                int n = Math.Min(max, data.Length - off);
                bool last = off + n >= data.Length;
                int len = n + 8;
                ms.WriteByte(0x04); ms.WriteByte((byte)(last ? 0x01 : 0x00));
                ms.WriteByte((byte)(len >> 8)); ms.WriteByte((byte)len);
                // Every connection reports session id 51 in this stub, whereas SQL Server puts
                // each session's own SPID in the packet header.
                ms.WriteByte(0); ms.WriteByte(51); // spid 51
                ms.WriteByte(packetId++); ms.WriteByte(0);
                ms.Write(data, off, n);
                off += n;
            } while (off < data.Length);
            var all = ms.ToArray();
            s.Write(all, 0, all.Length);
            s.Flush();
            buf.SetLength(0);
        }
    }

    /// <summary>Little-endian reader over a message payload.</summary>
    public sealed class TdsReader
    {
        readonly byte[] b;
        public int Pos;
        public TdsReader(byte[] data, int pos = 0) { b = data; Pos = pos; }
        public bool AtEnd => Pos >= b.Length;
        public int Remaining => b.Length - Pos;
        void Need(int n) { if (Pos + n > b.Length) throw new InvalidDataException("TDS message ends too early"); }
        public byte U8() { Need(1); return b[Pos++]; }
        public ushort U16() { Need(2); var v = BitConverter.ToUInt16(b, Pos); Pos += 2; return v; }
        public int I32() { Need(4); var v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
        public uint U32() { Need(4); var v = BitConverter.ToUInt32(b, Pos); Pos += 4; return v; }
        public long I64() { Need(8); var v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { Need(n); var r = new byte[n]; Array.Copy(b, Pos, r, 0, n); Pos += n; return r; }
        public void Skip(int n) { Need(n); Pos += n; }
        public string Utf16(int chars) { Need(chars * 2); var s = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return s; }
        public string BVarChar() => Utf16(U8());

        /// <summary>Skips ALL_HEADERS (u32 total length, including itself).</summary>
        public void SkipAllHeaders()
        {
            if (Remaining < 4) return;
            uint total = BitConverter.ToUInt32(b, Pos);
            if (total >= 4 && total <= Remaining) Pos += (int)total;
        }

        /// <summary>Reads a PLP value (after the 0xFFFF max length); null for PLP NULL.</summary>
        public byte[] Plp()
        {
            ulong total = (ulong)I64();
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            while (true)
            {
                uint chunk = U32();
                if (chunk == 0) break;
                ms.Write(Bytes((int)chunk), 0, (int)chunk);
            }
            return ms.ToArray();
        }
    }

    /// <summary>One decoded RPC parameter.</summary>
    public sealed class RpcParam
    {
        public string Name;
        public object Value; // null = SQL NULL; string, long, double, decimal, bool, DateTime, Guid, byte[], TimeSpan
    }

    public static class RpcDecoder
    {
        /// <summary>Parses an RPC request payload into the procedure name/id and its parameters.</summary>
        public static (string proc, int procId, List<RpcParam> ps) Parse(byte[] payload)
        {
            var r = new TdsReader(payload);
            r.SkipAllHeaders();
            string proc = null; int procId = 0;
            ushort nameLen = r.U16();
            if (nameLen == 0xFFFF) procId = r.U16(); else proc = r.Utf16(nameLen);
            r.U16(); // option flags
            var ps = new List<RpcParam>();
            while (!r.AtEnd)
            {
                byte peek = payload[r.Pos];
                if (peek == 0x80 || peek == 0xFF) break; // batch separator: only one RPC per message is served
                string name = r.BVarChar();
                // The parameter status flags are read and dropped, so a parameter marked as output
                // gets no RETURNVALUE token back, unlike SQL Server, which returns the value of
                // each output parameter.
                r.U8(); // status flags
                ps.Add(new RpcParam { Name = name, Value = ReadTypedValue(r) });
            }
            return (proc, procId, ps);
        }

        static DateTime Base1900 = new DateTime(1900, 1, 1);

        /// <summary>Reads TYPE_INFO followed by the value.</summary>
        public static object ReadTypedValue(TdsReader r)
        {
            byte t = r.U8();
            switch (t)
            {
                case 0x1F: return null;                                   // NULLTYPE
                case 0x30: return (long)r.U8();                           // TINYINT
                case 0x34: return (long)(short)r.U16();                   // SMALLINT
                case 0x38: return (long)r.I32();                          // INT
                case 0x7F: return r.I64();                                // BIGINT
                case 0x32: return r.U8() != 0;                            // BIT
                case 0x3B: return (double)BitConverter.ToSingle(BitConverter.GetBytes(r.I32()), 0); // REAL
                case 0x3E: return BitConverter.Int64BitsToDouble(r.I64()); // FLOAT
                case 0x3D: return DateTimeValue(r, 8);                    // DATETIME
                case 0x3A: return DateTimeValue(r, 4);                    // SMALLDATETIME
                case 0x3C: return MoneyValue(r, 8);                       // MONEY
                case 0x7A: return MoneyValue(r, 4);                       // SMALLMONEY
                case 0x26: // INTN
                    {
                        r.U8(); int len = r.U8();
                        switch (len)
                        {
                            case 0: return null;
                            case 1: return (long)r.U8();
                            case 2: return (long)(short)r.U16();
                            case 4: return (long)r.I32();
                            default: return r.I64();
                        }
                    }
                case 0x68: { r.U8(); int len = r.U8(); return len == 0 ? null : (object)(r.U8() != 0); } // BITN
                case 0x6D: // FLTN
                    {
                        r.U8(); int len = r.U8();
                        if (len == 0) return null;
                        if (len == 4) return (double)BitConverter.ToSingle(r.Bytes(4), 0);
                        return BitConverter.ToDouble(r.Bytes(8), 0);
                    }
                case 0x6E: { r.U8(); int len = r.U8(); return len == 0 ? null : MoneyValue(r, len); } // MONEYN
                case 0x6F: { r.U8(); int len = r.U8(); return len == 0 ? null : DateTimeValue(r, len); } // DATETIMN
                case 0x6A: case 0x6C: case 0x37: case 0x3F: // DECIMALN / NUMERICN / legacy
                    {
                        r.U8(); r.U8(); int scale = r.U8();
                        int len = r.U8();
                        if (len == 0) return null;
                        int sign = r.U8();
                        var mag = new BigInteger(r.Bytes(len - 1), isUnsigned: true);
                        decimal d = (decimal)mag;
                        for (int i = 0; i < scale; i++) d /= 10m;
                        return sign == 0 ? -d : d;
                    }
                case 0x28: // DATEN
                    {
                        int len = r.U8();
                        if (len == 0) return null;
                        return new DateTime(1, 1, 1).AddDays(Read3(r));
                    }
                case 0x29: // TIMEN
                    {
                        int scale = r.U8(); int len = r.U8();
                        if (len == 0) return null;
                        return TimeSpan.FromTicks(ReadTime(r, len, scale));
                    }
                case 0x2A: // DATETIME2N
                    {
                        int scale = r.U8(); int len = r.U8();
                        if (len == 0) return null;
                        long ticks = ReadTime(r, len - 3, scale);
                        return new DateTime(1, 1, 1).AddDays(Read3(r)).AddTicks(ticks);
                    }
                case 0x2B: // DATETIMEOFFSETN: stored as its UTC date/time
                    {
                        int scale = r.U8(); int len = r.U8();
                        if (len == 0) return null;
                        long ticks = ReadTime(r, len - 5, scale);
                        var dt = new DateTime(1, 1, 1).AddDays(Read3(r)).AddTicks(ticks);
                        short offsetMin = (short)r.U16();
                        return dt.AddMinutes(offsetMin);
                    }
                case 0x24: { r.U8(); int len = r.U8(); return len == 0 ? null : (object)new Guid(r.Bytes(16)); } // GUIDN
                case 0xA7: case 0xAF: // BIGVARCHAR / BIGCHAR
                    {
                        int max = r.U16(); r.Skip(5);
                        byte[] data;
                        if (max == 0xFFFF) data = r.Plp();
                        else { int len = r.U16(); data = len == 0xFFFF ? null : r.Bytes(len); }
                        return data == null ? null : Tds.Cp1252.GetString(data);
                    }
                case 0xE7: case 0xEF: // NVARCHAR / NCHAR
                    {
                        int max = r.U16(); r.Skip(5);
                        byte[] data;
                        if (max == 0xFFFF) data = r.Plp();
                        else { int len = r.U16(); data = len == 0xFFFF ? null : r.Bytes(len); }
                        return data == null ? null : Encoding.Unicode.GetString(data);
                    }
                case 0xA5: case 0xAD: // BIGVARBINARY / BIGBINARY
                    {
                        int max = r.U16();
                        if (max == 0xFFFF) return r.Plp();
                        int len = r.U16(); return len == 0xFFFF ? null : r.Bytes(len);
                    }
                case 0x63: case 0x23: // NTEXT / TEXT
                    {
                        r.U32(); r.Skip(5);
                        uint len = r.U32();
                        if (len == 0xFFFFFFFF) return null;
                        var data = r.Bytes((int)len);
                        return t == 0x63 ? Encoding.Unicode.GetString(data) : Tds.Cp1252.GetString(data);
                    }
                case 0x22: // IMAGE
                    {
                        r.U32(); uint len = r.U32();
                        return len == 0xFFFFFFFF ? null : r.Bytes((int)len);
                    }
                // Parameter types outside this switch, such as xml, sql_variant or table-valued
                // parameters, throw NotSupportedException in this stub, whereas SQL Server accepts
                // them.
                default:
                    throw new NotSupportedException("parameter type 0x" + t.ToString("x2") + " is not supported by the stand-in");
            }
        }

        static int Read3(TdsReader r) => r.U8() | (r.U8() << 8) | (r.U8() << 16);

        static long ReadTime(TdsReader r, int len, int scale)
        {
            long v = 0;
            for (int i = 0; i < len; i++) v |= (long)r.U8() << (8 * i);
            for (int i = scale; i < 7; i++) v *= 10; // to 100 ns ticks
            return v;
        }

        static object MoneyValue(TdsReader r, int len)
        {
            long v = len == 4 ? r.I32() : ((long)r.I32() << 32) | r.U32();
            return v / 10000m;
        }

        static object DateTimeValue(TdsReader r, int len)
        {
            if (len == 4)
            {
                int days = r.U16(); int mins = r.U16();
                return Base1900.AddDays(days).AddMinutes(mins);
            }
            int d = r.I32(); uint ticks = r.U32();
            return Base1900.AddDays(d).AddMilliseconds(Math.Round(ticks * 10 / 3.0));
        }
    }
}
