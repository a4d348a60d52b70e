// Stand-in for SQL Server: speaks TDS and runs each call on PostgreSQL.
// The parameters of an RPC request: name, status, TYPE_INFO and value, read into .NET values typed for Npgsql.
using System.Text;
using NpgsqlTypes;

namespace SqlServer
{
    public sealed class Parameter
    {
        public string Name;
        public object Value;
        public NpgsqlDbType Type;
    }

    public sealed class RpcReader
    {
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);
        readonly byte[] data;
        public int Position;

        public RpcReader(byte[] data)
        {
            this.data = data;
        }

        public byte Byte() => data[Position++];
        public ushort UShort() { Position += 2; return BitConverter.ToUInt16(data, Position - 2); }
        public int Int() { Position += 4; return BitConverter.ToInt32(data, Position - 4); }
        public byte[] Bytes(int n) { var b = new byte[n]; Array.Copy(data, Position, b, 0, n); Position += n; return b; }
        public string Chars(int n) => Encoding.Unicode.GetString(Bytes(n * 2));

        public Parameter Parameter()
        {
            var p = new Parameter { Name = Chars(Byte()) };
            // The status byte is read and dropped, so a parameter flagged for output is handled as
            // input and no value comes back. SQL Server returns output parameter values to the
            // client.
            Byte();
            byte type = Byte();
            switch (type)
            {
                case 0x1F: p.Value = DBNull.Value; p.Type = NpgsqlDbType.Text; break;          // NULLTYPE
                case 0x30: Fixed(p, 0x26, 1); break;                                            // tinyint
                case 0x34: Fixed(p, 0x26, 2); break;                                            // smallint
                case 0x38: Fixed(p, 0x26, 4); break;                                            // int
                case 0x7F: Fixed(p, 0x26, 8); break;                                            // bigint
                case 0x32: Fixed(p, 0x68, 1); break;                                            // bit
                case 0x3B: Fixed(p, 0x6D, 4); break;                                            // real
                case 0x3E: Fixed(p, 0x6D, 8); break;                                            // float
                case 0x3A: Fixed(p, 0x6F, 4); break;                                            // smalldatetime
                case 0x3D: Fixed(p, 0x6F, 8); break;                                            // datetime
                case 0x7A: Fixed(p, 0x6E, 4); break;                                            // smallmoney
                case 0x3C: Fixed(p, 0x6E, 8); break;                                            // money
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:               // intn, bitn, fltn, moneyn, datetimen, guid
                    Byte();
                    int n = Byte();
                    if (n == 0)
                        Null(p, type);
                    else
                        Fixed(p, type, n);
                    break;
                case 0x6A: case 0x6C:                                                           // decimaln, numericn
                    {
                        Byte(); Byte();
                        byte scale = Byte();
                        int length = Byte();
                        p.Type = NpgsqlDbType.Numeric;
                        p.Value = length == 0 ? DBNull.Value : Decimal(Byte() == 1, Bytes(length - 1), scale);
                        break;
                    }
                case 0x28:                                                                      // daten
                    p.Type = NpgsqlDbType.Date;
                    p.Value = Byte() == 0 ? DBNull.Value : Date();
                    break;
                case 0x29: case 0x2A: case 0x2B:                                                // timen, datetime2n, datetimeoffsetn
                    {
                        byte scale = Byte();
                        int length = Byte();
                        p.Type = type == 0x29 ? NpgsqlDbType.Time : type == 0x2A ? NpgsqlDbType.Timestamp : NpgsqlDbType.TimestampTz;
                        if (length == 0)
                        {
                            p.Value = DBNull.Value;
                            break;
                        }
                        var t = Bytes(scale <= 2 ? 3 : scale <= 4 ? 4 : 5);
                        long units = 0;
                        for (int i = t.Length - 1; i >= 0; i--)
                            units = units << 8 | t[i];
                        var time = TimeSpan.FromTicks(units * (long)Math.Pow(10, 7 - scale));
                        if (type == 0x29)
                            p.Value = time;
                        else if (type == 0x2A)
                            p.Value = Date() + time;
                        else
                        {
                            p.Value = DateTime.SpecifyKind(Date() + time, DateTimeKind.Utc);
                            // The two-byte offset is read and dropped, and the value stays in UTC.
                            // SQL Server keeps a datetimeoffset's offset.
                            UShort();
                        }
                        break;
                    }
                case 0xA7: case 0xAF:                                                           // varchar, char
                    {
                        ushort max = UShort();
                        // The five collation bytes are skipped, and varchar and char are always
                        // decoded as Latin-1. SQL Server decodes them with the code page of the
                        // collation that was sent.
                        Bytes(5);
                        var b = max == 0xFFFF ? Plp() : Short();
                        p.Type = NpgsqlDbType.Text;
                        p.Value = b == null ? DBNull.Value : Encoding.Latin1.GetString(b);
                        break;
                    }
                case 0xE7: case 0xEF:                                                           // nvarchar, nchar
                    {
                        ushort max = UShort();
                        Bytes(5);
                        var b = max == 0xFFFF ? Plp() : Short();
                        p.Type = NpgsqlDbType.Text;
                        p.Value = b == null ? DBNull.Value : Encoding.Unicode.GetString(b);
                        break;
                    }
                case 0xA5: case 0xAD:                                                           // varbinary, binary
                    {
                        ushort max = UShort();
                        var b = max == 0xFFFF ? Plp() : Short();
                        p.Type = NpgsqlDbType.Bytea;
                        p.Value = b == null ? DBNull.Value : b;
                        break;
                    }
                case 0x23: case 0x63: case 0x22:                                                // text, ntext, image
                    {
                        Int();
                        if (type != 0x22)
                            Bytes(5);
                        int length = Int();
                        var b = length < 0 ? null : Bytes(length);
                        p.Type = type == 0x22 ? NpgsqlDbType.Bytea : NpgsqlDbType.Text;
                        p.Value = b == null ? DBNull.Value : type == 0x22 ? b : type == 0x63 ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                        break;
                    }
                default:
                    // SQL Server also accepts types such as xml, sql_variant, user-defined types
                    // and table-valued parameters. Here those throw.
                    throw new InvalidOperationException("Parameter " + p.Name + ": TDS type 0x" + type.ToString("X2") + " is not supported by the stand-in.");
            }
            return p;
        }

        byte[] Short()
        {
            ushort length = UShort();
            return length == 0xFFFF ? null : Bytes(length);
        }

        byte[] Plp()
        {
            ulong total = BitConverter.ToUInt64(data, Position);
            Position += 8;
            if (total == ulong.MaxValue)
                return null;
            var m = new MemoryStream();
            for (int chunk = Int(); chunk != 0; chunk = Int())
                m.Write(Bytes(chunk));
            return m.ToArray();
        }

        DateTime Date()
        {
            var b = Bytes(3);
            return DateTime.MinValue.AddDays(b[0] | b[1] << 8 | b[2] << 16);
        }

        static void Null(Parameter p, byte type)
        {
            p.Value = DBNull.Value;
            p.Type = type switch
            {
                0x26 => NpgsqlDbType.Integer,
                0x68 => NpgsqlDbType.Boolean,
                0x6D => NpgsqlDbType.Double,
                0x6E => NpgsqlDbType.Numeric,
                0x6F => NpgsqlDbType.Timestamp,
                _ => NpgsqlDbType.Uuid,
            };
        }

        // A value of a fixed-length type, n bytes.
        void Fixed(Parameter p, byte type, int n)
        {
            switch (type)
            {
                case 0x26:
                    p.Type = n == 8 ? NpgsqlDbType.Bigint : n == 4 ? NpgsqlDbType.Integer : NpgsqlDbType.Smallint;
                    p.Value = n == 8 ? BitConverter.ToInt64(Bytes(8)) : n == 4 ? Int() : n == 2 ? (short)UShort() : (short)Byte();
                    break;
                case 0x68:
                    p.Type = NpgsqlDbType.Boolean;
                    p.Value = Byte() != 0;
                    break;
                case 0x6D:
                    p.Type = n == 8 ? NpgsqlDbType.Double : NpgsqlDbType.Real;
                    p.Value = n == 8 ? BitConverter.ToDouble(Bytes(8)) : BitConverter.ToSingle(Bytes(4));
                    break;
                case 0x6E:
                    p.Type = NpgsqlDbType.Numeric;
                    p.Value = (n == 8 ? ((long)Int() << 32 | (uint)Int()) : Int()) / 10000m;
                    break;
                case 0x6F:
                    p.Type = NpgsqlDbType.Timestamp;
                    if (n == 8)
                    {
                        int days = Int();
                        uint ticks = (uint)Int();
                        p.Value = Base1900.AddDays(days).AddTicks(ticks * TimeSpan.TicksPerSecond / 300);
                    }
                    else
                    {
                        ushort days = UShort();
                        p.Value = Base1900.AddDays(days).AddMinutes(UShort());
                    }
                    break;
                default:
                    p.Type = NpgsqlDbType.Uuid;
                    p.Value = new Guid(Bytes(16));
                    break;
            }
        }

        static decimal Decimal(bool positive, byte[] magnitude, byte scale)
        {
            var b = new byte[16];
            magnitude.CopyTo(b, 0);
            // A magnitude needing more than 96 bits throws, because System.Decimal holds only 96.
            // SQL Server's decimal with precision 38 accepts such values.
            if (BitConverter.ToInt32(b, 12) != 0)
                throw new OverflowException("A decimal parameter is too large.");
            return new decimal(BitConverter.ToInt32(b, 0), BitConverter.ToInt32(b, 4), BitConverter.ToInt32(b, 8), !positive, scale);
        }
    }
}
