// Stands in for the database server (SQL Server): one client connection. Pre-login and login, then SQL
// batches and RPC calls, each handed to MariaDB through MySqlConnector and answered in TDS tokens.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using MySqlConnector;

namespace SqlServer
{
    sealed class TdsSession
    {
        const byte PreLogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Rpc = 0x03, Attention = 0x06, Reply = 0x04;
        const int DoneToken = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;

        readonly TcpClient client;
        readonly Stream net;
        readonly string mariaDb;
        MySqlConnection db;
        int packetSize = 4096;
        byte packetId;

        public TdsSession(TcpClient client, string mariaDb)
        {
            this.client = client;
            net = client.GetStream();
            this.mariaDb = mariaDb;
        }

        public void Run()
        {
            try
            {
                for (byte[] msg; (msg = Read(out byte type)) != null;)
                {
                    var o = new TdsBuffer();
                    switch (type)
                    {
                        case PreLogin: o.Bytes(PreLoginReply()); break;
                        case Login7: if (!Login(msg, o)) { Send(o); return; } break;
                        case SqlBatch: Batch(msg, o); break;
                        case Rpc: RpcCalls(msg, o); break;
                        case Attention: o.Done(DoneToken, TdsBuffer.DoneAttn, 0, 0); break;
                        default:
                            o.Error(40000, "The stand-in does not take TDS messages of type " + type + ".");
                            o.Done(DoneToken, TdsBuffer.DoneError, 0, 0);
                            break;
                    }
                    Send(o);
                }
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine("SqlServer: " + e); }
            finally { db?.Dispose(); client.Dispose(); }
        }

        // ---- packets ----

        byte[] Read(out byte type)
        {
            type = 0;
            var msg = new MemoryStream();
            var head = new byte[8];
            while (true)
            {
                if (!Fill(head)) return null;
                type = head[0];
                var body = new byte[((head[2] << 8) | head[3]) - 8];
                if (!Fill(body)) return null;
                msg.Write(body, 0, body.Length);
                if ((head[1] & 0x01) != 0) return msg.ToArray();
            }
        }

        bool Fill(byte[] buf)
        {
            for (int got = 0, n; got < buf.Length; got += n)
                if ((n = net.Read(buf, got, buf.Length - got)) == 0) return false;
            return true;
        }

        void Send(TdsBuffer o)
        {
            byte[] data = o.ToArray();
            int chunk = packetSize - 8, pos = 0;
            do
            {
                int n = Math.Min(chunk, data.Length - pos);
                bool last = pos + n >= data.Length;
                var p = new byte[n + 8];
                p[0] = Reply; p[1] = (byte)(last ? 1 : 0); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
                p[6] = ++packetId;
                Array.Copy(data, pos, p, 8, n);
                net.Write(p, 0, p.Length);
                pos += n;
            } while (pos < data.Length);
            net.Flush();
        }

        // ---- pre-login and login ----

        static byte[] PreLoginReply()
        {
            // VERSION (6), ENCRYPTION (1: not supported), INSTOPT (1: instance matches), MARS (1: off)
            var o = new List<byte>();
            byte[] ids = { 0, 1, 2, 4 }, lens = { 6, 1, 1, 1 };
            int offset = ids.Length * 5 + 1;
            for (int i = 0; i < ids.Length; i++) { o.AddRange(new byte[] { ids[i], 0, (byte)offset, 0, lens[i] }); offset += lens[i]; }
            o.Add(0xFF);
            o.AddRange(new byte[] { 14, 0, 0x0F, 0xA0, 0, 0, 2, 0, 0 });
            return o.ToArray();
        }

        bool Login(byte[] msg, TdsBuffer o)
        {
            var r = new TdsReader(msg, 8);
            // Only the packet size and the database are read from LOGIN7. User name and password
            // are ignored, so every login opens the MariaDB account given in mariaDb, while SQL
            // Server would check the credentials.
            int requested = r.I32();
            r.Pos = 68;
            int dbOffset = r.U16(), dbChars = r.U16();
            r.Pos = dbOffset;
            string database = r.Text(dbChars);
            var cs = new MySqlConnectionStringBuilder(mariaDb)
            {
                AllowUserVariables = true,
                GuidFormat = MySqlGuidFormat.None,
                ConvertZeroDateTime = true,
            };
            if (database.Length > 0) cs.Database = database;
            try
            {
                db = new MySqlConnection(cs.ConnectionString);
                db.Open();
            }
            catch (Exception e)
            {
                o.Error(4060, "Cannot open database \"" + database + "\" requested by the login. " + e.Message, 11);
                o.Done(DoneToken, TdsBuffer.DoneError, 0, 0);
                return false;
            }
            int size = requested >= 512 && requested <= 32767 ? requested : 4096;
            o.EnvChange(1, cs.Database, "master");
            o.EnvCollation();
            o.LoginAck();
            o.EnvChange(4, size.ToString(), packetSize.ToString());
            o.Done(DoneToken, 0, 0, 0);
            packetSize = size;
            return true;
        }

        // ---- SQL batch ----

        static int SkipAllHeaders(byte[] msg) => msg.Length >= 4 ? BitConverter.ToInt32(msg, 0) : 0;

        void Batch(byte[] msg, TdsBuffer o)
        {
            string sql = new TdsReader(msg, SkipAllHeaders(msg)).Rest();
            string text = TSqlRewrite.Rewrite(sql);
            try
            {
                long affected = string.IsNullOrWhiteSpace(text) ? -1 : Run(text, null, o, DoneToken);
                o.Done(DoneToken, affected >= 0 ? TdsBuffer.DoneCount : 0, TdsBuffer.CmdOther, Math.Max(0, affected));
            }
            catch (Exception e)
            {
                // As with SET XACT_ABORT ON: a batch that fails rolls back the transaction it began.
                try { new MySqlCommand("ROLLBACK", db).ExecuteNonQuery(); } catch (MySqlException) { }
                Fail(o, e, text, DoneToken);
            }
        }

        /// <summary>Runs MariaDB text and writes every result set; returns the rows the statements changed (-1: none).</summary>
        long Run(string text, IEnumerable<MySqlParameter> ps, TdsBuffer o, int doneToken)
        {
            using (var cmd = new MySqlCommand(text, db) { CommandTimeout = 0 })
            {
                if (ps != null) foreach (var p in ps) cmd.Parameters.Add(p);
                using (var rd = cmd.ExecuteReader())
                {
                    do
                    {
                        if (rd.FieldCount == 0) continue;
                        var schema = rd.GetColumnSchema();
                        var cols = new TdsColumn[rd.FieldCount];
                        for (int i = 0; i < cols.Length; i++)
                            cols[i] = TdsColumn.For(rd.GetName(i), rd.GetFieldType(i), rd.GetDataTypeName(i),
                                schema[i].ColumnSize, schema[i].NumericPrecision, schema[i].NumericScale);
                        o.ColMetadata(cols);
                        long rows = 0;
                        while (rd.Read())
                        {
                            o.U8(0xD1);
                            for (int i = 0; i < cols.Length; i++) cols[i].WriteValue(o, rd.GetValue(i));
                            rows++;
                        }
                        o.Done(doneToken, TdsBuffer.DoneMore | TdsBuffer.DoneCount, TdsBuffer.CmdSelect, rows);
                    } while (rd.NextResult());
                    return rd.RecordsAffected;
                }
            }
        }

        void Fail(TdsBuffer o, Exception e, string text, int doneToken)
        {
            // MariaDB's own error numbers go out as the SQL Server error number. They do not match
            // the numbers SQL Server reports for the same fault.
            int number = e is MySqlException me ? me.Number : e is TdsException te ? te.Number : 50000;
            Console.Error.WriteLine("SqlServer: error " + number + ": " + e.Message + "\n  in: " + text);
            o.Error(number, e.Message);
            o.Done(doneToken, TdsBuffer.DoneError, 0, 0);
        }

        // ---- RPC ----

        sealed class RpcParam { public string Name; public bool Output; public object Value; public Type Declared; }

        void RpcCalls(byte[] msg, TdsBuffer o)
        {
            var r = new TdsReader(msg, SkipAllHeaders(msg));
            while (r.More)
            {
                int nameLen = r.U16();
                // Of the numbered well-known procedures only 10, sp_executesql, is taken. Any
                // other id, such as sp_prepare or sp_execute, becomes #proc and then fails as an
                // unknown procedure, where SQL Server would run it.
                string name = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "#proc") : r.Text(nameLen);
                r.U16();   // option flags
                var ps = new List<RpcParam>();
                string failed = null;
                try
                {
                    while (r.More && r.Peek != 0x80 && r.Peek != 0xFF)
                    {
                        var p = new RpcParam { Name = r.Text(r.U8()) };
                        p.Output = (r.U8() & 0x01) != 0;
                        p.Value = r.Value(out p.Declared);
                        ps.Add(p);
                    }
                }
                catch (TdsException e) { failed = e.Message; }
                if (failed != null) { Fail(o, new TdsException(8016, failed), name, DoneProc); return; }
                if (r.More) r.U8();
                Call(name, ps, o);
            }
        }

        void Call(string rawName, List<RpcParam> ps, TdsBuffer o)
        {
            string text = rawName;
            try
            {
                long affected;
                var outputs = new List<(int ordinal, RpcParam p, object value)>();
                string[] parts = rawName.Replace("[", "").Replace("]", "").Split('.');
                string name = parts[parts.Length - 1], schema = parts.Length >= 3 ? parts[0] : null;
                if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    if (ps.Count == 0 || !(ps[0].Value is string stmt)) throw new TdsException(8144, "sp_executesql needs a statement.");
                    text = TSqlRewrite.Rewrite(stmt);
                    // The @params declaration, the second parameter, is skipped. Values reach
                    // MariaDB with the types they were sent in instead of being converted to the
                    // declared types as SQL Server does.
                    var values = ps.Skip(2).Select(p => new MySqlParameter(p.Name.StartsWith("@") ? p.Name : "@" + p.Name, p.Value));
                    affected = Run(text, values.ToList(), o, DoneInProc);
                }
                else
                    affected = CallProcedure(schema, name, ps, o, outputs, ref text);
                // The return status is always 0 here, while SQL Server sends the value the
                // procedure returned.
                o.U8(0x79); o.I32(0);   // RETURNSTATUS
                foreach (var (ordinal, p, value) in outputs)
                {
                    object v = value is DBNull || p.Declared == typeof(byte[]) ? value : Convert.ChangeType(value, p.Declared, CultureInfo.InvariantCulture);
                    o.ReturnValue(ordinal, p.Name, TdsColumn.For(p.Name, p.Declared, "", 4000, 38, v is decimal d ? (decimal.GetBits(d)[3] >> 16) & 0xFF : 0), v);
                }
                o.Done(DoneProc, affected >= 0 ? TdsBuffer.DoneCount : 0, TdsBuffer.CmdOther, Math.Max(0, affected));
            }
            catch (Exception e) { Fail(o, e, text, DoneProc); }
        }

        /// <summary>CALL name(...): the call's @X is the procedure's p_X (or X), in declared order; omitted ones are NULL.</summary>
        long CallProcedure(string schema, string name, List<RpcParam> ps, TdsBuffer o,
            List<(int, RpcParam, object)> outputs, ref string text)
        {
            var decl = new List<(string name, string mode)>();
            using (var cmd = new MySqlCommand(
                "SELECT PARAMETER_NAME, PARAMETER_MODE FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = IFNULL(@s, DATABASE()) " +
                "AND SPECIFIC_NAME = @n AND ROUTINE_TYPE = 'PROCEDURE' ORDER BY ORDINAL_POSITION", db))
            {
                cmd.Parameters.AddWithValue("@s", (object)schema ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@n", name);
                using (var rd = cmd.ExecuteReader())
                    while (rd.Read()) decl.Add((rd.GetString(0), rd.GetString(1)));
            }
            var args = new object[decl.Count];
            // A parameter the call leaves out stays NULL even where the procedure declares a
            // default. SQL Server would use that default, or report the missing parameter.
            for (int i = 0; i < args.Length; i++) args[i] = DBNull.Value;
            var outOf = new Dictionary<int, (int ordinal, RpcParam p)>();
            for (int k = 0; k < ps.Count; k++)
            {
                string key = ps[k].Name.TrimStart('@').TrimEnd();
                int idx = key.Length == 0 ? k : decl.FindIndex(d =>
                    d.name.Equals("p_" + key, StringComparison.OrdinalIgnoreCase) || d.name.Equals(key, StringComparison.OrdinalIgnoreCase));
                if (idx < 0 || idx >= decl.Count)
                    throw new TdsException(8145, ps[k].Name + " is not a parameter for procedure " + name + ".");
                object v = ps[k].Value;
                if (key.Equals("filter", StringComparison.OrdinalIgnoreCase) && v is string f) v = TSqlRewrite.Rewrite(f);
                args[idx] = v;
                if (ps[k].Output) outOf[idx] = (k + 1, ps[k]);
            }

            var values = new List<MySqlParameter>();
            var slots = new List<string>();
            var sets = new List<string>();
            for (int i = 0; i < decl.Count; i++)
            {
                values.Add(new MySqlParameter("@__a" + i, args[i]));
                if (decl[i].mode == "IN") slots.Add("@__a" + i);
                else { slots.Add("@__o" + i); sets.Add("@__o" + i + " = @__a" + i); }
            }
            if (sets.Count > 0) Run("SET " + string.Join(", ", sets), values.Select(v => v.Clone()), o, DoneInProc);
            text = "CALL `" + (schema == null ? "" : schema.Replace("`", "``") + "`.`") + name.Replace("`", "``") + "`(" + string.Join(", ", slots) + ")";
            long affected = Run(text, values.Where(v => slots.Contains(v.ParameterName)).Select(v => v.Clone()), o, DoneInProc);
            if (outOf.Count > 0)
            {
                var idxs = outOf.Keys.OrderBy(i => i).ToList();
                using (var cmd = new MySqlCommand("SELECT " + string.Join(", ", idxs.Select(i => "@__o" + i)), db))
                using (var rd = cmd.ExecuteReader())
                {
                    rd.Read();
                    for (int j = 0; j < idxs.Count; j++) outputs.Add((outOf[idxs[j]].ordinal, outOf[idxs[j]].p, rd.GetValue(j)));
                }
            }
            return affected;
        }
    }
}
