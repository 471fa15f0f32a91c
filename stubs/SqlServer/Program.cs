// Stand-in for SQL Server for this project's tests and runs. Listens on 127.0.0.1 (port: first argument, default 1433),
// speaks the TDS that Mono's SqlClient and LINQ to SQL send, and hands every request on to PostgreSQL (connection string:
// second argument, or STANDIN_PG). A procedure [dbo].[X] / dbo.X / X is the PostgreSQL function dbo."X", called with
// named arguments; plain SQL is run after [x] -> "x", @p -> $n and TOP (n) -> LIMIT n.
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
string pgConn = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("STANDIN_PG")
    ?? "Host=127.0.0.1;Port=5432;Database=mobiledb;Username=mobile;Password=mobile";
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
for (ushort spid = 51; ; spid++)
{
    var session = new Session(listener.AcceptTcpClient(), pgConn, spid);
    new Thread(session.Run) { IsBackground = true }.Start();
}

record Param(string Name, byte Status, TdsType Type, object Value);

enum Kind { Table, Outputs, Int, Void }

record Proc(Kind Kind, Dictionary<string, string> Columns);

class Session(TcpClient client, string pgConn, ushort spid)
{
    static readonly ConcurrentDictionary<string, Proc> Procs = new();
    static readonly Regex Exec = new(@"^\s*EXEC(?:UTE)?\s+(?:@(?<ret>\w+)\s*=\s*)?(?<proc>[\w.\[\]]+)(?<args>.*)$",
        RegexOptions.IgnoreCase | RegexOptions.Singleline);
    static readonly Regex ExecArg = new(@"@(\w+)\s*=\s*(@\w+)");

    readonly NetworkStream s = client.GetStream();
    NpgsqlConnection pg;
    NpgsqlTransaction tx;
    long txId;
    int packetSize = 4096;

    public void Run()
    {
        try
        {
            while (Tds.ReadMessage(s, out var type, out var status, out var data))
            {
                var w = new Writer();
                int nextPacketSize = packetSize;
                try
                {
                    // A reset only rolls back the open transaction before its acknowledgement;
                    // this stub keeps no other session state to reset.
                    if ((status & 0x08) != 0)
                    {
                        if (tx != null) Console.WriteLine($"[{spid}] reset connection: rolling back");
                        EndTransaction(false);
                        w.EnvChange(18, [], []);
                    }
                    switch (type)
                    {
                        case 0x12: PreLogin(w); break;
                        case 0x10: nextPacketSize = Login(data, w); break;
                        case 0x01: Batch(data, w); break;
                        case 0x03: Rpc(data, w); break;
                        case 0x0E: Tm(data, w); break;
                        // An attention is only acknowledged: each request is answered in full
                        // before the next message is read, so nothing is cancelled.
                        case 0x06: w.Done(0xFD, Writer.DoneAttn, 0); break;
                        default: throw new NotSupportedException($"TDS message type {type} is not handled by the stand-in");
                    }
                }
                catch (Exception e) when (e is not IOException and not SocketException)
                {
                    Console.WriteLine($"[{spid}] error: {e.Message}");
                    w = new Writer();
                    // Errors carry PostgreSQL's message text instead of SQL Server's error numbers
                    // and wording.
                    w.Error(e is PostgresException p ? p.MessageText : e.Message);
                    w.Done(0xFD, Writer.DoneError, 0);
                }
                Tds.WriteMessage(s, w.ToArray(), packetSize, spid);
                packetSize = nextPacketSize;
            }
        }
        catch (Exception e) when (e is IOException or SocketException) { }
        catch (Exception e) { Console.WriteLine($"[{spid}] {e}"); }
        finally
        {
            pg?.Dispose();
            client.Dispose();
        }
    }

    /// <summary>
    /// Encryption is refused and MARS reported off whatever the client's PRELOGIN asks; its
    /// contents are never read.
    /// </summary>
    static void PreLogin(Writer w)
    {
        // VERSION, ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT, MARS off
        byte[] ids = [0, 1, 2, 4];
        byte[][] values = [[11, 0, 0x08, 0x34, 0, 0], [2], [0], [0]];
        int off = ids.Length * 5 + 1;
        for (int i = 0; i < ids.Length; i++)
        {
            w.U8(ids[i]); w.U8(off >> 8); w.U8(off); w.U8(0); w.U8(values[i].Length);
            off += values[i].Length;
        }
        w.U8(0xFF);
        foreach (var v in values) w.Bytes(v);
    }

    /// <summary>
    /// No user name or password is read or checked, so any login succeeds. The database name goes
    /// only into the reply, and every session opens the same PostgreSQL connection string. The
    /// requested packet size is taken with no range check and applies from the next reply.
    /// </summary>
    int Login(byte[] d, Writer w)
    {
        uint version = BitConverter.ToUInt32(d, 4);
        int size = BitConverter.ToInt32(d, 8);
        string db = Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, 68), BitConverter.ToUInt16(d, 70) * 2);
        pg = new NpgsqlConnection(pgConn);
        pg.Open();
        w.EnvChange(1, db == "" ? "master" : db, "master");
        w.EnvChange(7, Tds.Collation, []);
        w.EnvChange(2, "us_english", "");
        const string prog = "Microsoft SQL Server";
        w.U8(0xAD); w.U16(1 + 4 + 1 + prog.Length * 2 + 4); w.U8(1);
        w.U8((int)(version >> 24)); w.U8((int)(version >> 16)); w.U8((int)(version >> 8)); w.U8((int)version);
        w.BVarChar(prog);
        w.U8(11); w.U8(0); w.U8(0x08); w.U8(0x34); // 11.0.2100
        w.EnvChange(4, size.ToString(), packetSize.ToString());
        w.Done(0xFD, 0, 0);
        return size;
    }

    void Batch(byte[] d, Writer w)
    {
        var r = new Reader(d);
        r.SkipAllHeaders();
        RunSql(Encoding.Unicode.GetString(d, r.Pos, d.Length - r.Pos), [], w, 0xFD);
        w.Done(0xFD, 0, 0);
    }

    void Tm(byte[] d, Writer w)
    {
        var r = new Reader(d);
        r.SkipAllHeaders();
        int request = r.U16();
        Console.WriteLine($"[{spid}] transaction manager request {request}");
        // Only begin, commit and rollback act; other requests just get DONE, and a begin inside an
        // open transaction keeps that one, so nothing nests.
        if (request == 5) // TM_BEGIN_XACT
        {
            tx ??= pg.BeginTransaction();
            w.EnvChange(8, BitConverter.GetBytes(++txId), []);
        }
        else if (request is 7 or 8) // TM_COMMIT_XACT, TM_ROLLBACK_XACT
        {
            EndTransaction(request == 7);
            w.EnvChange(request == 7 ? 9 : 10, [], BitConverter.GetBytes(txId));
        }
        w.Done(0xFD, 0, 0);
    }

    void EndTransaction(bool commit)
    {
        if (tx == null) return;
        try { if (commit) tx.Commit(); else tx.Rollback(); }
        finally { tx.Dispose(); tx = null; }
    }

    void Rpc(byte[] d, Writer w)
    {
        var r = new Reader(d);
        r.SkipAllHeaders();
        int n = r.U16();
        // Of the procedure ids only 10, sp_executesql, is known; any other id becomes the name
        // "unknown".
        string name = n == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "unknown") : r.Chars(n);
        r.U16(); // option flags
        var ps = new List<Param>();
        while (!r.End && r.B[r.Pos] != 0xFF)
        {
            string pn = r.BVarChar();
            byte st = r.U8();
            var t = TdsType.Read(r);
            ps.Add(new Param(pn, st, t, t.ReadValue(r)));
        }
        Console.WriteLine($"[{spid}] rpc {name}{(name == "sp_executesql" ? ": " + ps[0].Value : "")}");

        int status = 0;
        var outs = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            var stmt = (string)ps[0].Value;
            var args = ps.Skip(2).ToList();
            var m = Exec.Match(stmt);
            if (m.Success)
            {
                var call = ExecArg.Matches(m.Groups["args"].Value)
                    .Select(a => (a.Groups[1].Value, args.First(p => p.Name.Equals(a.Groups[2].Value, StringComparison.OrdinalIgnoreCase))))
                    .ToList();
                status = CallProc(ProcName(m.Groups["proc"].Value), call, w, outs);
                if (m.Groups["ret"].Success) outs["@" + m.Groups["ret"].Value] = status;
            }
            else RunSql(stmt, args, w, 0xFF);
        }
        else status = CallProc(ProcName(name), ps.Select(p => (p.Name.TrimStart('@'), p)).ToList(), w, outs);

        w.U8(0x79); w.U32(status); // RETURNSTATUS
        for (int i = 0; i < ps.Count; i++)
        {
            var p = ps[i];
            if ((p.Status & 1) == 0) continue;
            w.U8(0xAC); w.U16(i); w.BVarChar(p.Name); w.U8(1); w.U32(0); w.U16(1); // RETURNVALUE
            p.Type.Write(w);
            p.Type.WriteValue(w, outs.TryGetValue(p.Name, out var v) ? v : p.Value);
        }
        w.Done(0xFE, 0, 0);
    }

    static string ProcName(string s)
    {
        s = s.Replace("[", "").Replace("]", "");
        return s[(s.LastIndexOf('.') + 1)..];
    }

    // Calls dbo."name"("a" => $1, ...); returns the RPC status; OUT values go to outs under the client's parameter name.
    int CallProc(string name, List<(string Pg, Param P)> args, Writer w, Dictionary<string, object> outs)
    {
        // Lookups are cached across sessions only for names that are found; a procedure PostgreSQL
        // lacks is looked up again on each call and treated as returning a table.
        if (!Procs.TryGetValue(name, out var proc) && (proc = Lookup(name)) != null) Procs[name] = proc;
        proc ??= new Proc(Kind.Table, []);
        var call = $"dbo.\"{name}\"({string.Join(", ", args.Select((a, i) => $"\"{a.Pg}\" => ${i + 1}"))})";
        using var cmd = new NpgsqlCommand((proc.Kind == Kind.Void ? "SELECT 1 FROM " : "SELECT * FROM ") + call, pg, tx);
        foreach (var a in args)
            cmd.Parameters.Add(new NpgsqlParameter { NpgsqlDbType = a.P.Type.PgType, Value = a.P.Value ?? DBNull.Value });
        if (proc.Kind == Kind.Table)
        {
            Results(cmd, w, 0xFF, proc.Columns);
            return 0;
        }
        object[] row = null;
        using (var rd = cmd.ExecuteReader())
        {
            if (rd.Read()) { row = new object[rd.FieldCount]; rd.GetValues(row); }
            if (proc.Kind == Kind.Outputs && row != null)
                for (int i = 0; i < row.Length; i++)
                    foreach (var a in args.Where(a => a.Pg == rd.GetName(i)))
                        outs[a.P.Name] = row[i] is DBNull ? null : row[i];
        }
        w.Done(0xFF, Writer.DoneMore | Writer.DoneCount, 1);
        return proc.Kind == Kind.Int && row?[0] is int status ? status : 0;
    }

    Proc Lookup(string name)
    {
        const string sql = """
            SELECT p.proretset, p.prorettype::regtype::text, coalesce(p.proargmodes::text[], '{}'),
                   coalesce(p.proargnames, '{}'), coalesce(p.proallargtypes::regtype[]::text[], '{}'),
                   ARRAY(SELECT a.attname::text FROM pg_attribute a
                         WHERE a.attrelid = t.typrelid AND a.attnum > 0 AND NOT a.attisdropped ORDER BY a.attnum),
                   ARRAY(SELECT format_type(a.atttypid, NULL) FROM pg_attribute a
                         WHERE a.attrelid = t.typrelid AND a.attnum > 0 AND NOT a.attisdropped ORDER BY a.attnum)
            FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace JOIN pg_type t ON t.oid = p.prorettype
            WHERE n.nspname = 'dbo' AND p.proname = $1
            """;
        using var cmd = new NpgsqlCommand(sql, pg, tx);
        cmd.Parameters.Add(new NpgsqlParameter { Value = name });
        using var rd = cmd.ExecuteReader();
        if (!rd.Read()) return null;
        bool set = rd.GetBoolean(0);
        string ret = rd.GetString(1);
        var modes = rd.GetFieldValue<string[]>(2);
        var names = rd.GetFieldValue<string[]>(3);
        var types = rd.GetFieldValue<string[]>(4);
        var relNames = rd.GetFieldValue<string[]>(5);
        var relTypes = rd.GetFieldValue<string[]>(6);
        var cols = new Dictionary<string, string>();
        bool outArgs = modes.Any(m => m is "o" or "b");
        for (int i = 0; i < modes.Length; i++)
            if (modes[i] is "t" || (modes[i] is "o" or "b" && set)) cols[names[i]] = types[i];
        for (int i = 0; i < relNames.Length; i++) cols[relNames[i]] = relTypes[i];
        var kind = cols.Count > 0 || set ? Kind.Table : outArgs ? Kind.Outputs
            : ret == "void" ? Kind.Void : ret == "integer" ? Kind.Int : Kind.Table;
        return new Proc(kind, cols);
    }

    // Plain SQL from a batch or sp_executesql: [x] -> "x", TOP (n) -> LIMIT n, @name -> $n.
    void RunSql(string sql, List<Param> ps, Writer w, int done)
    {
        sql = sql.Trim();
        // A batch starting with SET gets DONE and is not run, later statements in it included, so
        // options such as NOCOUNT have no effect.
        if (sql.StartsWith("SET ", StringComparison.OrdinalIgnoreCase))
        {
            w.Done(done, Writer.DoneMore, 0);
            return;
        }
        string limit = null;
        sql = Regex.Replace(sql, @"\bTOP\s*\(\s*([^)]+?)\s*\)|\bTOP\s+(\d+)", m => { limit = m.Groups[1].Value + m.Groups[2].Value; return ""; },
            RegexOptions.IgnoreCase);
        if (limit != null) sql = sql.TrimEnd(';', ' ', '\r', '\n') + " LIMIT " + limit;
        sql = Regex.Replace(sql, @"\[([^\]]*)\]", "\"$1\"");
        // @@VERSION yields PostgreSQL's version() text rather than a SQL Server version string.
        sql = Regex.Replace(sql, "@@VERSION", "version()", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"(?<!@)@\w+", m =>
        {
            int i = ps.FindIndex(p => p.Name.Equals(m.Value, StringComparison.OrdinalIgnoreCase));
            return i < 0 ? m.Value : "$" + (i + 1);
        });
        using var cmd = new NpgsqlCommand(sql, pg, tx);
        foreach (var p in ps) cmd.Parameters.Add(new NpgsqlParameter { NpgsqlDbType = p.Type.PgType, Value = p.Value ?? DBNull.Value });
        Results(cmd, w, done, []);
    }

    // Sends each result set (COLMETADATA, ROWs, DONE with the row count); a statement without rows sends its count.
    static void Results(NpgsqlCommand cmd, Writer w, int done, Dictionary<string, string> declared)
    {
        using var rd = cmd.ExecuteReader();
        bool any = false;
        do
        {
            if (rd.FieldCount == 0) continue;
            any = true;
            var rows = new List<object[]>();
            while (rd.Read())
            {
                var row = new object[rd.FieldCount];
                rd.GetValues(row);
                for (int i = 0; i < row.Length; i++) if (row[i] is DBNull) row[i] = null;
                rows.Add(row);
            }
            var types = new TdsType[rd.FieldCount];
            w.U8(0x81); w.U16(types.Length); // COLMETADATA
            for (int i = 0; i < types.Length; i++)
            {
                string name = rd.GetName(i);
                types[i] = TdsType.ForPg(declared.TryGetValue(name, out var t) ? t : rd.GetDataTypeName(i), rows.Select(r => r[i]));
                w.U32(0); w.U16(1); types[i].Write(w); w.BVarChar(name);
            }
            foreach (var row in rows)
            {
                w.U8(0xD1); // ROW
                for (int i = 0; i < types.Length; i++) types[i].WriteValue(w, row[i]);
            }
            w.Done(done, Writer.DoneMore | Writer.DoneCount, rows.Count);
        } while (rd.NextResult());
        if (!any) w.Done(done, Writer.DoneMore | Writer.DoneCount, Math.Max(rd.RecordsAffected, 0));
    }
}
