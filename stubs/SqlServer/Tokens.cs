// Stand-in for SQL Server: speaks TDS and runs each call on PostgreSQL.
// The tokens of a reply: ENVCHANGE, LOGINACK, COLMETADATA, ROW, RETURNSTATUS, ERROR, DONE/DONEPROC/DONEINPROC.
using System.Numerics;
using System.Text;

namespace SqlServer
{
    public sealed class TokenWriter
    {
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };    // Latin1_General_CI_AS
        readonly MemoryStream m = new MemoryStream();

        public bool Failed;
        public long RowCount = -1;

        public byte[] ToArray() => m.ToArray();

        void B(byte b) => m.WriteByte(b);
        void U16(int v) { B((byte)v); B((byte)(v >> 8)); }
        void I32(int v) => m.Write(BitConverter.GetBytes(v));
        void I64(long v) => m.Write(BitConverter.GetBytes(v));
        void BVarChar(string s) { B((byte)s.Length); m.Write(Encoding.Unicode.GetBytes(s)); }

        public void EnvChange(byte type, string now, string before)
        {
            B(0xE3);
            U16(3 + 2 * (now.Length + before.Length));
            B(type);
            BVarChar(now);
            BVarChar(before);
        }

        public void EnvChangeCollation()
        {
            B(0xE3);
            U16(3 + Collation.Length);
            B(7);
            B((byte)Collation.Length);
            m.Write(Collation);
            B(0);
        }

        public void ResetAck()
        {
            B(0xE3);
            U16(3);
            B(18);
            B(0);
            B(0);
        }

        public void LoginAck()
        {
            const string name = "Microsoft SQL Server";
            B(0xAD);
            U16(1 + 4 + 1 + 2 * name.Length + 4);
            B(1);
            // The LOGINACK always claims TDS 7.4, whatever the client asked for. SQL Server
            // answers with a version both sides support.
            m.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });     // TDS 7.4
            BVarChar(name);
            m.Write(new byte[] { 16, 0, 0x07, 0xD0 });
        }

        public void Done(byte token, ushort status, ushort command, long count)
        {
            B(token);
            U16(status);
            U16(command);
            I64(count);
        }

        public void ReturnStatus(int value)
        {
            B(0x79);
            I32(value);
        }

        // Number 50000, class 16: the client throws a SqlException with this message.
        public void Error(string message)
        {
            const string server = "SqlServer";
            if (message.Length > 4000)
                message = message.Substring(0, 4000);
            Failed = true;
            B(0xAA);
            U16(4 + 1 + 1 + 2 + 2 * message.Length + 1 + 2 * server.Length + 1 + 4);
            I32(50000);
            B(1);
            B(16);
            U16(message.Length);
            m.Write(Encoding.Unicode.GetBytes(message));
            BVarChar(server);
            BVarChar("");
            I32(1);
        }

        public void ResultSet(Result result)
        {
            B(0x81);
            U16(result.Columns.Count);
            foreach (var c in result.Columns)
            {
                I32(0);
                U16(0x0001);
                // Every column is sent as nullable with user type 0, in only a few types. Decimals
                // always have precision 38, and other non-binary values go as nvarchar with this
                // collation. Each DateTime is sent as legacy datetime, so it is rounded to 1/300
                // second. SQL Server sends each column in its own type.
                if (c.Type == typeof(int)) { B(0x26); B(4); }
                else if (c.Type == typeof(long)) { B(0x26); B(8); }
                else if (c.Type == typeof(short)) { B(0x26); B(2); }
                else if (c.Type == typeof(bool)) { B(0x68); B(1); }
                else if (c.Type == typeof(double)) { B(0x6D); B(8); }
                else if (c.Type == typeof(float)) { B(0x6D); B(4); }
                else if (c.Type == typeof(decimal)) { B(0x6A); B(17); B(38); B(c.Scale); }
                else if (c.Type == typeof(DateTime)) { B(0x6F); B(8); }
                else if (c.Type == typeof(Guid)) { B(0x24); B(16); }
                else if (c.Type == typeof(byte[])) { B(0xA5); U16(c.Max ? 0xFFFF : 8000); }
                else { B(0xE7); U16(c.Max ? 0xFFFF : 8000); m.Write(Collation); }
                BVarChar(c.Name.Length > 128 ? c.Name.Substring(0, 128) : c.Name);
            }
            foreach (var row in result.Rows)
            {
                B(0xD1);
                for (int i = 0; i < row.Length; i++)
                    Value(result.Columns[i], row[i]);
            }
            RowCount = result.Rows.Count;
        }

        void Value(Column c, object v)
        {
            switch (v)
            {
                case null when c.Type == typeof(string) || c.Type == typeof(byte[]):
                    if (c.Max) I64(-1); else U16(0xFFFF);
                    break;
                case null: B(0); break;
                case int x: B(4); I32(x); break;
                case long x: B(8); I64(x); break;
                case short x: B(2); U16(x); break;
                case bool x: B(1); B((byte)(x ? 1 : 0)); break;
                case double x: B(8); m.Write(BitConverter.GetBytes(x)); break;
                case float x: B(4); m.Write(BitConverter.GetBytes(x)); break;
                case Guid x: B(16); m.Write(x.ToByteArray()); break;
                case decimal x:
                    {
                        int[] bits = decimal.GetBits(x);
                        var mantissa = (BigInteger)(uint)bits[2] << 64 | (BigInteger)(uint)bits[1] << 32 | (uint)bits[0];
                        mantissa *= BigInteger.Pow(10, c.Scale - x.Scale);
                        var bytes = new byte[16];
                        mantissa.ToByteArray(isUnsigned: true).CopyTo(bytes, 0);
                        B(17);
                        B((byte)(x < 0 ? 0 : 1));
                        m.Write(bytes);
                        break;
                    }
                case DateTime x:
                    {
                        int days = (x.Date - Base1900).Days;
                        long time = (x.TimeOfDay.Ticks * 300 + TimeSpan.TicksPerSecond / 2) / TimeSpan.TicksPerSecond;
                        if (time >= 300L * 86400)
                        {
                            days++;
                            time = 0;
                        }
                        B(8);
                        I32(days);
                        I32((int)time);
                        break;
                    }
                default:
                    {
                        var bytes = v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
                        if (c.Max)
                        {
                            I64(bytes.Length);
                            if (bytes.Length > 0)
                            {
                                I32(bytes.Length);
                                m.Write(bytes);
                            }
                            I32(0);
                        }
                        else
                        {
                            U16(bytes.Length);
                            m.Write(bytes);
                        }
                        break;
                    }
            }
        }
    }
}
