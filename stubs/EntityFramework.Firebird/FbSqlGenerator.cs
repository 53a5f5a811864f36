// Stand-in for the SQL generation of the Entity Framework 6 provider for Firebird (EntityFramework.Firebird), which no
// package registry serves. Written from EF6's public command-tree API (DbQueryCommandTree, DbExpressionVisitor<T>) for
// the Firebird 3 dialect. Every value goes in as a parameter; identifiers are quoted; schemas are ignored.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Text;

namespace EntityFramework.Firebird
{
    /// <summary>A value during translation: a scalar SQL expression or a record of named values.</summary>
    internal abstract class Val { }

    internal sealed class Sc : Val
    {
        public readonly string Sql;
        public Sc(string sql) { Sql = sql; }
        public override string ToString() { return Sql; }
    }

    internal sealed class Rec : Val
    {
        public readonly List<KeyValuePair<string, Val>> Members = new List<KeyValuePair<string, Val>>();
        public void Add(string name, Val v) { Members.Add(new KeyValuePair<string, Val>(name, v)); }
        public Val Get(string name)
        {
            foreach (var m in Members) if (m.Key == name) return m.Value;
            throw new InvalidOperationException("Member '" + name + "' not found while generating Firebird SQL.");
        }
    }

    /// <summary>A SELECT under construction: FROM text, clauses and the current row in terms of the FROM aliases.</summary>
    internal sealed class SqlSelect
    {
        public string From;              // null: single row (RDB$DATABASE)
        public bool FromIsJoin;
        public readonly List<string> Where = new List<string>();
        public List<string> GroupBy;
        public bool Aggregated;
        public List<string> OrderBy;
        public string First, Skip;
        public bool Distinct, Projected;
        /// <summary>Known to give at most one row (FIRST 1, or an aggregate without GROUP BY).</summary>
        public bool AtMostOneRow;
        public Val Row;

        public bool IsPlainFrom
        {
            get { return From != null && Where.Count == 0 && GroupBy == null && !Aggregated && OrderBy == null && First == null && Skip == null && !Distinct && !Projected; }
        }
    }

    internal sealed class FbSqlGenerator : DbExpressionVisitor<object>
    {
        private readonly Dictionary<string, Val> _vars = new Dictionary<string, Val>();
        private readonly List<FbCommandDefinition.Param> _params = new List<FbCommandDefinition.Param>();
        private int _aliasCount, _constCount;
        /// <summary>In DML statements constants become plain parameters (the column gives their type).</summary>
        private bool _dml;

        private FbSqlGenerator() { }

        internal static FbCommandDefinition Generate(DbCommandTree tree)
        {
            var g = new FbSqlGenerator();
            foreach (var p in tree.Parameters)
                g._params.Add(new FbCommandDefinition.Param { Name = p.Key });
            string sql;
            var type = CommandType.Text;
            if (tree is DbQueryCommandTree q) sql = g.Query(q.Query);
            else if (tree is DbInsertCommandTree i) sql = g.Insert(i);
            else if (tree is DbUpdateCommandTree u) sql = g.Update(u);
            else if (tree is DbDeleteCommandTree d) sql = g.Delete(d);
            else if (tree is DbFunctionCommandTree f) sql = g.Function(f);
            else throw new NotSupportedException("Firebird provider: command tree " + tree.GetType().Name + " is not supported.");
            return new FbCommandDefinition(sql, type, g._params);
        }

        // ---------------------------------------------------------------- statements

        private string Query(DbExpression e)
        {
            if (e.ResultType.EdmType is CollectionType)
                return ToSql(Rel(e), false);
            // a scalar query: select it from the one-row table
            var s = new SqlSelect { Row = V(e), Projected = true };
            return ToSql(s, false);
        }

        private static Rec TargetRow(DbExpressionBinding target)
        {
            var set = ((DbScanExpression)target.Expression).Target;
            var rec = new Rec();
            // DML statements name the columns without an alias
            foreach (var p in set.ElementType.Members.OfType<EdmProperty>())
                rec.Add(p.Name, new Sc(Q(p.Name)));
            return rec;
        }

        private string Insert(DbInsertCommandTree t)
        {
            _dml = true;
            var table = TableName(((DbScanExpression)t.Target.Expression).Target);
            _vars[t.Target.VariableName] = TargetRow(t.Target);
            var sb = new StringBuilder("INSERT INTO " + table);
            if (t.SetClauses.Count == 0)
                sb.Append(" DEFAULT VALUES");
            else
            {
                var cols = new List<string>();
                var vals = new List<string>();
                foreach (DbSetClause c in t.SetClauses)
                {
                    cols.Add(Q(((DbPropertyExpression)c.Property).Property.Name));
                    vals.Add(S(c.Value));
                }
                sb.Append(" (").Append(string.Join(", ", cols)).Append(") VALUES (").Append(string.Join(", ", vals)).Append(")");
            }
            AppendReturning(sb, t.Returning);
            return sb.ToString();
        }

        private string Update(DbUpdateCommandTree t)
        {
            _dml = true;
            var set = ((DbScanExpression)t.Target.Expression).Target;
            _vars[t.Target.VariableName] = TargetRow(t.Target);
            var sb = new StringBuilder("UPDATE " + TableName(set) + " SET ");
            if (t.SetClauses.Count == 0)
            {
                // nothing to change: touch the first key column so that the row count still says whether the row is there
                var k = Q(set.ElementType.KeyMembers[0].Name);
                sb.Append(k).Append(" = ").Append(k);
            }
            else
                sb.Append(string.Join(", ", t.SetClauses.Cast<DbSetClause>().Select(c =>
                    Q(((DbPropertyExpression)c.Property).Property.Name) + " = " + S(c.Value))));
            if (t.Predicate != null) sb.Append(" WHERE ").Append(S(t.Predicate));
            AppendReturning(sb, t.Returning);
            return sb.ToString();
        }

        private string Delete(DbDeleteCommandTree t)
        {
            _dml = true;
            var set = ((DbScanExpression)t.Target.Expression).Target;
            _vars[t.Target.VariableName] = TargetRow(t.Target);
            var sb = new StringBuilder("DELETE FROM " + TableName(set));
            if (t.Predicate != null) sb.Append(" WHERE ").Append(S(t.Predicate));
            return sb.ToString();
        }

        private void AppendReturning(StringBuilder sb, DbExpression returning)
        {
            if (returning == null) return;
            var r = returning as DbNewInstanceExpression;
            if (r == null) throw new NotSupportedException("Firebird provider: unexpected RETURNING expression " + returning.ExpressionKind + ".");
            // EF reads the returned values by column name, so each one is returned under its own column name.
            sb.Append(" RETURNING ").Append(string.Join(", ", r.Arguments.Select(a => S(a))));
        }

        /// <summary>Stored procedure call (MapToStoredProcedures): EXECUTE PROCEDURE "NAME"(@a, @b, ...).
        /// An executable procedure with RETURNS gives its outputs as one row of the reader.</summary>
        private string Function(DbFunctionCommandTree t)
        {
            var f = t.EdmFunction;
            var name = string.IsNullOrEmpty(f.StoreFunctionNameAttribute) ? f.Name : f.StoreFunctionNameAttribute;
            _params.Clear();
            var args = new List<string>();
            foreach (var p in f.Parameters)
            {
                var dir = p.Mode == ParameterMode.Out ? ParameterDirection.Output
                        : p.Mode == ParameterMode.InOut ? ParameterDirection.InputOutput
                        : p.Mode == ParameterMode.ReturnValue ? ParameterDirection.ReturnValue : ParameterDirection.Input;
                _params.Add(new FbCommandDefinition.Param { Name = p.Name, Direction = dir });
                if (dir == ParameterDirection.Input || dir == ParameterDirection.InputOutput)
                    args.Add("@" + p.Name);
            }
            return "EXECUTE PROCEDURE " + Q(name) + (args.Count > 0 ? "(" + string.Join(", ", args) + ")" : "");
        }

        // ---------------------------------------------------------------- helpers

        internal static string Q(string identifier)
        {
            return "\"" + identifier.Replace("\"", "\"\"") + "\"";
        }

        private static string TableName(EntitySetBase set)
        {
            // The schema of the maps ("Firebird") is ignored: Firebird has no schemas.
            return Q(string.IsNullOrEmpty(set.Table) ? set.Name : set.Table);
        }

        private string NewAlias() { return "A" + (++_aliasCount).ToString(CultureInfo.InvariantCulture); }

        private SqlSelect Rel(DbExpression e)
        {
            var r = e.Accept(this);
            var s = r as SqlSelect;
            if (s == null) throw new NotSupportedException("Firebird provider: " + e.ExpressionKind + " used as a collection is not supported.");
            return s;
        }

        private Val V(DbExpression e)
        {
            var r = e.Accept(this);
            var v = r as Val;
            if (v == null) throw new NotSupportedException("Firebird provider: a nested collection (" + e.ExpressionKind + ") in a scalar position cannot be expressed in Firebird SQL.");
            return v;
        }

        private string S(DbExpression e)
        {
            var v = V(e);
            var sc = v as Sc;
            if (sc != null) return sc.Sql;
            var rec = (Rec)v;
            if (rec.Members.Count == 1 && rec.Members[0].Value is Sc one) return one.Sql;
            throw new NotSupportedException("Firebird provider: a record (" + e.ExpressionKind + ") used where a single value is needed.");
        }

        private void Bind(string name, Val v) { _vars[name] = v; }

        private static void Leaves(Val v, List<string> into)
        {
            if (v is Sc s) { into.Add(s.Sql); return; }
            if (v == null) return;
            foreach (var m in ((Rec)v).Members) Leaves(m.Value, into);
        }

        private static Val Rebuild(Val v, string alias, ref int i)
        {
            if (v is Sc) return new Sc(alias + ".\"C" + (++i).ToString(CultureInfo.InvariantCulture) + "\"");
            var r = new Rec();
            if (v == null) return r;
            foreach (var m in ((Rec)v).Members) r.Add(m.Key, Rebuild(m.Value, alias, ref i));
            return r;
        }

        /// <summary>Turns a select into a derived table so that further clauses apply to its result.</summary>
        private SqlSelect Wrap(SqlSelect s)
        {
            var alias = NewAlias();
            int i = 0;
            return new SqlSelect { From = "(" + ToSql(s, false) + ") " + alias, Row = Rebuild(s.Row, alias, ref i), AtMostOneRow = s.AtMostOneRow };
        }

        private string ToSql(SqlSelect s, bool exists)
        {
            var sb = new StringBuilder("SELECT ");
            if (s.First != null) sb.Append("FIRST (").Append(s.First).Append(") ");
            if (s.Skip != null) sb.Append("SKIP (").Append(s.Skip).Append(") ");
            if (s.Distinct) sb.Append("DISTINCT ");
            var cols = new List<string>();
            Leaves(s.Row, cols);
            if (exists && !s.Distinct && s.GroupBy == null && !s.Aggregated) sb.Append("1");
            else if (cols.Count == 0) sb.Append("1 AS \"C1\"");
            else
                sb.Append(string.Join(", ", cols.Select((c, n) => c + " AS \"C" + (n + 1).ToString(CultureInfo.InvariantCulture) + "\"")));
            sb.Append(" FROM ").Append(s.From ?? "RDB$DATABASE");
            if (s.Where.Count > 0) sb.Append(" WHERE ").Append(string.Join(" AND ", s.Where));
            if (s.GroupBy != null && s.GroupBy.Count > 0) sb.Append(" GROUP BY ").Append(string.Join(", ", s.GroupBy));
            if (s.OrderBy != null && s.OrderBy.Count > 0) sb.Append(" ORDER BY ").Append(string.Join(", ", s.OrderBy));
            return sb.ToString();
        }

        private string AddParam(object value)
        {
            var name = "fbc" + (_constCount++).ToString(CultureInfo.InvariantCulture);
            _params.Add(new FbCommandDefinition.Param { Name = name, Value = value, HasValue = true });
            return "@" + name;
        }

        /// <summary>Firebird type for CAST, from a primitive type usage (EDM or store).</summary>
        internal static string SqlType(TypeUsage t, int? lengthHint = null)
        {
            var pt = t.EdmType as PrimitiveType;
            if (pt == null) throw new NotSupportedException("Firebird provider: no SQL type for " + t.EdmType.FullName + ".");
            Facet f;
            switch (pt.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean: return "BOOLEAN";
                case PrimitiveTypeKind.Byte:
                case PrimitiveTypeKind.SByte:
                case PrimitiveTypeKind.Int16: return "SMALLINT";
                case PrimitiveTypeKind.Int32: return "INTEGER";
                case PrimitiveTypeKind.Int64: return "BIGINT";
                case PrimitiveTypeKind.Single: return "FLOAT";
                case PrimitiveTypeKind.Double: return "DOUBLE PRECISION";
                case PrimitiveTypeKind.Time: return "TIME";
                case PrimitiveTypeKind.DateTime:
                case PrimitiveTypeKind.DateTimeOffset:
                    return pt.Name == "date" ? "DATE" : "TIMESTAMP";
                case PrimitiveTypeKind.Decimal:
                {
                    int p = 18, s = 4;
                    if (t.Facets.TryGetValue("Precision", false, out f) && f.Value != null && !f.IsUnbounded) p = Math.Min((byte)f.Value, (byte)18);
                    if (t.Facets.TryGetValue("Scale", false, out f) && f.Value != null && !f.IsUnbounded) s = Math.Min((byte)f.Value, p);
                    return "NUMERIC(" + p + "," + s + ")";
                }
                case PrimitiveTypeKind.String:
                {
                    if (pt.Name == "blob_text") return "BLOB SUB_TYPE TEXT";
                    int len = FbProviderManifest.MaxVarcharLength;
                    if (lengthHint.HasValue) len = Math.Max(1, lengthHint.Value);
                    else if (t.Facets.TryGetValue("MaxLength", false, out f) && f.Value is int n && !f.IsUnbounded) len = Math.Max(1, n);
                    bool fixedLen = t.Facets.TryGetValue("FixedLength", false, out f) && f.Value is bool b && b;
                    return (fixedLen && !lengthHint.HasValue ? "CHAR(" : "VARCHAR(") + len + ")";
                }
                case PrimitiveTypeKind.Binary: return "BLOB";
                case PrimitiveTypeKind.Guid: return "CHAR(16) CHARACTER SET OCTETS";
                default: throw new NotSupportedException("Firebird provider: no SQL type for " + pt.PrimitiveTypeKind + ".");
            }
        }

        private static string ElementName(TypeUsage collection, int index)
        {
            var ct = (CollectionType)collection.EdmType;
            var st = (StructuralType)ct.TypeUsage.EdmType;
            return st.Members[index].Name;
        }

        private static IList<EdmMember> Properties(TypeUsage t)
        {
            var st = t.EdmType as StructuralType;
            if (st == null) return new EdmMember[0];
            return st.Members.Where(m => m is EdmProperty).ToList();
        }

        // ---------------------------------------------------------------- collections

        public override object Visit(DbScanExpression e)
        {
            var alias = NewAlias();
            var set = e.Target;
            string from;
            var dq = set.MetadataProperties.FirstOrDefault(m => m.Name == "DefiningQuery");
            if (dq != null && dq.Value is string text && !string.IsNullOrEmpty(text)) from = "(" + text + ") " + alias;
            else from = TableName(set) + " " + alias;
            var rec = new Rec();
            foreach (var p in set.ElementType.Members.OfType<EdmProperty>()) rec.Add(p.Name, new Sc(alias + "." + Q(p.Name)));
            return new SqlSelect { From = from, Row = rec };
        }

        public override object Visit(DbFilterExpression e)
        {
            var s = Rel(e.Input.Expression);
            if (s.GroupBy != null || s.Aggregated || s.First != null || s.Skip != null || s.Distinct) s = Wrap(s);
            Bind(e.Input.VariableName, s.Row);
            s.Where.Add("(" + S(e.Predicate) + ")");
            return s;
        }

        public override object Visit(DbProjectExpression e)
        {
            var s = Rel(e.Input.Expression);
            if (s.Distinct) s = Wrap(s);
            Bind(e.Input.VariableName, s.Row);
            s.Row = V(e.Projection);
            s.Projected = true;
            return s;
        }

        private List<string> Keys(IList<DbSortClause> keys)
        {
            return keys.Select(k => S(k.Expression) + (k.Ascending ? "" : " DESC")).ToList();
        }

        public override object Visit(DbSortExpression e)
        {
            var s = Rel(e.Input.Expression);
            if (s.First != null || s.Skip != null || s.Distinct) s = Wrap(s);
            Bind(e.Input.VariableName, s.Row);
            s.OrderBy = Keys(e.SortOrder);
            return s;
        }

        public override object Visit(DbSkipExpression e)
        {
            var s = Rel(e.Input.Expression);
            if (s.First != null || s.Skip != null || s.Distinct) s = Wrap(s);
            Bind(e.Input.VariableName, s.Row);
            s.OrderBy = Keys(e.SortOrder);
            s.Skip = S(e.Count);
            return s;
        }

        public override object Visit(DbLimitExpression e)
        {
            if (e.WithTies) throw new NotSupportedException("Firebird provider: TOP ... WITH TIES is not available in Firebird 3.");
            var s = Rel(e.Argument);
            if (s.First != null) s = Wrap(s);
            s.First = S(e.Limit);
            if (e.Limit is DbConstantExpression c && Convert.ToInt64(c.Value, CultureInfo.InvariantCulture) == 1) s.AtMostOneRow = true;
            return s;
        }

        public override object Visit(DbDistinctExpression e)
        {
            var s = Rel(e.Argument);
            if (s.First != null || s.Skip != null) s = Wrap(s);
            s.Distinct = true;
            return s;
        }

        public override object Visit(DbGroupByExpression e)
        {
            var s = Rel(e.Input.Expression);
            if (s.Projected || s.GroupBy != null || s.Aggregated || s.First != null || s.Skip != null || s.Distinct || s.OrderBy != null)
                s = Wrap(s);
            Bind(e.Input.VariableName, s.Row);
            Bind(e.Input.GroupVariableName, s.Row);
            var row = new Rec();
            var groupBy = new List<string>();
            int n = 0;
            foreach (var k in e.Keys)
            {
                var v = V(k);
                Leaves(v, groupBy);
                row.Add(ElementName(e.ResultType, n++), v);
            }
            foreach (var a in e.Aggregates)
                row.Add(ElementName(e.ResultType, n++), new Sc(Aggregate(a)));
            s.GroupBy = groupBy.Count > 0 ? groupBy : null;
            s.Aggregated = true;
            s.AtMostOneRow = groupBy.Count == 0;
            s.Row = row;
            s.Projected = true;
            return s;
        }

        private string Aggregate(DbAggregate a)
        {
            var fa = a as DbFunctionAggregate;
            if (fa == null) throw new NotSupportedException("Firebird provider: group aggregates (nested collections per group) are not supported.");
            var name = fa.Function.Name;
            var arg = fa.Arguments.Count > 0 ? fa.Arguments[0] : null;
            var distinct = fa.Distinct ? "DISTINCT " : "";
            switch (name)
            {
                case "Count":
                case "BigCount":
                {
                    var inner = (arg == null || (!fa.Distinct && (arg is DbConstantExpression))) ? "*" : distinct + S(arg);
                    var sql = "COUNT(" + inner + ")";
                    return name == "Count" ? "CAST(" + sql + " AS INTEGER)" : sql;
                }
                case "Sum": return "SUM(" + distinct + S(arg) + ")";
                case "Min": return "MIN(" + distinct + S(arg) + ")";
                case "Max": return "MAX(" + distinct + S(arg) + ")";
                case "Avg": return "AVG(" + distinct + S(arg) + ")";
                case "StDev": return "STDDEV_SAMP(" + S(arg) + ")";
                case "StDevP": return "STDDEV_POP(" + S(arg) + ")";
                case "Var": return "VAR_SAMP(" + S(arg) + ")";
                case "VarP": return "VAR_POP(" + S(arg) + ")";
                default: throw new NotSupportedException("Firebird provider: aggregate " + name + " is not supported.");
            }
        }

        private SqlSelect JoinInput(DbExpressionBinding b, bool right)
        {
            var s = Rel(b.Expression);
            if (!s.IsPlainFrom || (right && s.FromIsJoin)) s = Wrap(s);
            Bind(b.VariableName, s.Row);
            return s;
        }

        public override object Visit(DbJoinExpression e)
        {
            var l = JoinInput(e.Left, false);
            var r = JoinInput(e.Right, true);
            string kw;
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.InnerJoin: kw = " INNER JOIN "; break;
                case DbExpressionKind.LeftOuterJoin: kw = " LEFT OUTER JOIN "; break;
                case DbExpressionKind.FullOuterJoin: kw = " FULL OUTER JOIN "; break;
                default: throw new NotSupportedException("Firebird provider: join kind " + e.ExpressionKind + ".");
            }
            var row = new Rec();
            row.Add(ElementName(e.ResultType, 0), l.Row);
            row.Add(ElementName(e.ResultType, 1), r.Row);
            return new SqlSelect { From = l.From + kw + r.From + " ON " + S(e.JoinCondition), FromIsJoin = true, Row = row };
        }

        public override object Visit(DbCrossJoinExpression e)
        {
            var row = new Rec();
            string from = null;
            for (int i = 0; i < e.Inputs.Count; i++)
            {
                var s = JoinInput(e.Inputs[i], i > 0);
                from = from == null ? s.From : from + " CROSS JOIN " + s.From;
                row.Add(ElementName(e.ResultType, i), s.Row);
            }
            return new SqlSelect { From = from, FromIsJoin = true, Row = row };
        }

        /// <summary>Firebird 3 has no LATERAL/APPLY. An APPLY whose right side gives at most one row (FirstOrDefault in a
        /// projection) is written as one correlated scalar sub-query per column; any other APPLY is not expressible.</summary>
        public override object Visit(DbApplyExpression e)
        {
            var l = Rel(e.Input.Expression);
            if (e.ExpressionKind == DbExpressionKind.CrossApply && (l.GroupBy != null || l.Aggregated || l.First != null || l.Skip != null || l.Distinct))
                l = Wrap(l);
            Bind(e.Input.VariableName, l.Row);
            var r = Rel(e.Apply.Expression);
            if (!r.AtMostOneRow)
                throw new NotSupportedException("Firebird provider: " + e.ExpressionKind + " (a correlated sub-query in FROM that EF could not turn into a join) cannot be expressed in Firebird 3 SQL; rewrite the LINQ query.");
            if (e.ExpressionKind == DbExpressionKind.CrossApply)
                l.Where.Add("EXISTS (" + ToSql(r, true) + ")");
            var row = new Rec();
            row.Add(ElementName(e.ResultType, 0), l.Row);
            row.Add(ElementName(e.ResultType, 1), ScalarSubqueries(r, r.Row));
            l.Row = row;
            l.Projected = true;
            return l;
        }

        private Val ScalarSubqueries(SqlSelect r, Val v)
        {
            if (v is Sc)
            {
                var one = new SqlSelect { From = r.From, GroupBy = r.GroupBy, Aggregated = r.Aggregated, OrderBy = r.OrderBy, First = r.First, Skip = r.Skip, Distinct = r.Distinct, Row = v };
                one.Where.AddRange(r.Where);
                return new Sc("(" + ToSql(one, false) + ")");
            }
            var rec = new Rec();
            foreach (var m in ((Rec)v).Members) rec.Add(m.Key, ScalarSubqueries(r, m.Value));
            return rec;
        }

        private string UnionPart(DbExpression e)
        {
            var s = Rel(e);
            if (s.OrderBy != null || s.First != null || s.Skip != null) s = Wrap(s);
            return ToSql(s, false);
        }

        public override object Visit(DbUnionAllExpression e)
        {
            var left = Rel(e.Left);
            var leftSql = (left.OrderBy != null || left.First != null || left.Skip != null) ? ToSql(Wrap(left), false) : ToSql(left, false);
            var rightSql = UnionPart(e.Right);
            var alias = NewAlias();
            int i = 0;
            return new SqlSelect { From = "(" + leftSql + " UNION ALL " + rightSql + ") " + alias, Row = Rebuild(left.Row, alias, ref i) };
        }

        public override object Visit(DbIntersectExpression e)
        {
            throw new NotSupportedException("Firebird provider: INTERSECT is not available in Firebird 3.");
        }

        public override object Visit(DbExceptExpression e)
        {
            throw new NotSupportedException("Firebird provider: EXCEPT is not available in Firebird 3.");
        }

        public override object Visit(DbElementExpression e)
        {
            var s = Rel(e.Argument);
            var sql = "(" + ToSql(s, false) + ")";
            if (s.Row is Rec r)
            {
                if (r.Members.Count != 1)
                    throw new NotSupportedException("Firebird provider: a sub-query returning a whole row in a scalar position is not supported.");
                var one = new Rec();
                one.Add(r.Members[0].Key, new Sc(sql));
                return one;
            }
            return new Sc(sql);
        }

        public override object Visit(DbIsEmptyExpression e)
        {
            return new Sc("NOT EXISTS (" + ToSql(Rel(e.Argument), true) + ")");
        }

        // ---------------------------------------------------------------- scalars

        public override object Visit(DbExpression e)
        {
            throw new NotSupportedException("Firebird provider: expression " + e.ExpressionKind + " is not supported.");
        }

        public override object Visit(DbVariableReferenceExpression e)
        {
            Val v;
            if (!_vars.TryGetValue(e.VariableName, out v))
                throw new InvalidOperationException("Firebird provider: unbound variable " + e.VariableName + ".");
            return v;
        }

        public override object Visit(DbPropertyExpression e)
        {
            var inst = V(e.Instance);
            var rec = inst as Rec;
            if (rec == null) throw new NotSupportedException("Firebird provider: property " + e.Property.Name + " of a scalar value.");
            return rec.Get(e.Property.Name);
        }

        public override object Visit(DbParameterReferenceExpression e)
        {
            if (_dml) return new Sc("@" + e.ParameterName);
            // typed, so that Firebird can describe it anywhere (IS NULL, select lists, CASE)
            return new Sc("CAST(@" + e.ParameterName + " AS " + SqlType(e.ResultType) + ")");
        }

        public override object Visit(DbConstantExpression e)
        {
            var value = e.Value;
            var p = AddParam(value);
            if (_dml) return new Sc(p);
            if (value is decimal dec)
            {
                // keep the constant's own decimals (at least the default scale of 4)
                int scale = Math.Min(18, Math.Max(4, (decimal.GetBits(dec)[3] >> 16) & 0xFF));
                return new Sc("CAST(" + p + " AS NUMERIC(18," + scale.ToString(CultureInfo.InvariantCulture) + "))");
            }
            int? len = value is string str ? str.Length : (int?)null;
            return new Sc("CAST(" + p + " AS " + SqlType(e.ResultType, len) + ")");
        }

        public override object Visit(DbNullExpression e)
        {
            if (_dml) return new Sc("NULL");
            return new Sc("CAST(NULL AS " + SqlType(e.ResultType) + ")");
        }

        public override object Visit(DbNewInstanceExpression e)
        {
            if (e.ResultType.EdmType is CollectionType)
            {
                // a literal collection: one single-row SELECT per element
                var alias = NewAlias();
                var parts = new List<string>();
                Val first = null;
                foreach (var a in e.Arguments)
                {
                    var v = V(a);
                    first = first ?? v;
                    parts.Add(ToSql(new SqlSelect { Row = v, Projected = true }, false));
                }
                if (parts.Count == 0)
                {
                    var elem = ((CollectionType)e.ResultType.EdmType).TypeUsage;
                    first = Nulls(elem);
                    var empty = new SqlSelect { Row = first, Projected = true };
                    empty.Where.Add("(1 = 0)");
                    parts.Add(ToSql(empty, false));
                }
                int i = 0;
                return new SqlSelect { From = "(" + string.Join(" UNION ALL ", parts) + ") " + alias, Row = Rebuild(first, alias, ref i) };
            }
            var props = Properties(e.ResultType);
            var rec = new Rec();
            for (int n = 0; n < e.Arguments.Count; n++)
                rec.Add(props[n].Name, V(e.Arguments[n]));
            return rec;
        }

        private Val Nulls(TypeUsage t)
        {
            if (t.EdmType is PrimitiveType) return new Sc("CAST(NULL AS " + SqlType(t) + ")");
            var rec = new Rec();
            foreach (EdmProperty p in Properties(t)) rec.Add(p.Name, Nulls(p.TypeUsage));
            return rec;
        }

        public override object Visit(DbComparisonExpression e)
        {
            string op;
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Equals: op = " = "; break;
                case DbExpressionKind.NotEquals: op = " <> "; break;
                case DbExpressionKind.GreaterThan: op = " > "; break;
                case DbExpressionKind.GreaterThanOrEquals: op = " >= "; break;
                case DbExpressionKind.LessThan: op = " < "; break;
                case DbExpressionKind.LessThanOrEquals: op = " <= "; break;
                default: throw new NotSupportedException("Firebird provider: comparison " + e.ExpressionKind + ".");
            }
            return new Sc("(" + S(e.Left) + op + S(e.Right) + ")");
        }

        public override object Visit(DbAndExpression e) { return new Sc("(" + S(e.Left) + " AND " + S(e.Right) + ")"); }

        public override object Visit(DbOrExpression e) { return new Sc("(" + S(e.Left) + " OR " + S(e.Right) + ")"); }

        public override object Visit(DbNotExpression e)
        {
            if (e.Argument is DbIsEmptyExpression ie)
                return new Sc("EXISTS (" + ToSql(Rel(ie.Argument), true) + ")");
            return new Sc("(NOT " + S(e.Argument) + ")");
        }

        public override object Visit(DbIsNullExpression e)
        {
            var v = V(e.Argument);
            var leaves = new List<string>();
            Leaves(v, leaves);
            if (leaves.Count == 0) return new Sc("FALSE");
            return new Sc("(" + string.Join(" AND ", leaves.Select(l => l + " IS NULL")) + ")");
        }

        public override object Visit(DbLikeExpression e)
        {
            var sb = new StringBuilder("(" + S(e.Argument) + " LIKE " + S(e.Pattern));
            if (!(e.Escape is DbNullExpression))
            {
                var c = e.Escape as DbConstantExpression;
                if (c != null && c.Value is string esc && esc.Length == 1 && esc != "'")
                    sb.Append(" ESCAPE '").Append(esc).Append("'");
                else
                    sb.Append(" ESCAPE ").Append(S(e.Escape));
            }
            return new Sc(sb.Append(")").ToString());
        }

        public override object Visit(DbInExpression e)
        {
            if (e.List.Count == 0) return new Sc("FALSE");
            return new Sc("(" + S(e.Item) + " IN (" + string.Join(", ", e.List.Select(x => S(x))) + "))");
        }

        public override object Visit(DbCaseExpression e)
        {
            var sb = new StringBuilder("CASE");
            for (int i = 0; i < e.When.Count; i++)
                sb.Append(" WHEN ").Append(S(e.When[i])).Append(" THEN ").Append(S(e.Then[i]));
            if (e.Else != null) sb.Append(" ELSE ").Append(S(e.Else));
            return new Sc(sb.Append(" END").ToString());
        }

        public override object Visit(DbCastExpression e)
        {
            return new Sc("CAST(" + S(e.Argument) + " AS " + SqlType(e.ResultType) + ")");
        }

        public override object Visit(DbArithmeticExpression e)
        {
            var a = e.Arguments;
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Plus: return new Sc("(" + S(a[0]) + " + " + S(a[1]) + ")");
                case DbExpressionKind.Minus: return new Sc("(" + S(a[0]) + " - " + S(a[1]) + ")");
                case DbExpressionKind.Multiply: return new Sc("(" + S(a[0]) + " * " + S(a[1]) + ")");
                case DbExpressionKind.Divide: return new Sc("(" + S(a[0]) + " / " + S(a[1]) + ")");
                case DbExpressionKind.Modulo: return new Sc("MOD(" + S(a[0]) + ", " + S(a[1]) + ")");
                case DbExpressionKind.UnaryMinus: return new Sc("(-" + S(a[0]) + ")");
                default: throw new NotSupportedException("Firebird provider: arithmetic " + e.ExpressionKind + ".");
            }
        }

        public override object Visit(DbFunctionExpression e)
        {
            var f = e.Function;
            if (f.NamespaceName == "Edm") return new Sc(Canonical(f.Name, e));
            var name = string.IsNullOrEmpty(f.StoreFunctionNameAttribute) ? f.Name : f.StoreFunctionNameAttribute;
            if (f.NiladicFunctionAttribute) return new Sc(name);
            return new Sc(name + "(" + string.Join(", ", e.Arguments.Select(x => S(x))) + ")");
        }

        /// <summary>LIKE pattern from a search string: a pattern parameter for constants, else REPLACE-escaped SQL.</summary>
        private string LikePattern(DbExpression search, bool before, bool after)
        {
            if (search is DbConstantExpression c && c.Value is string s)
            {
                var pattern = (before ? "%" : "") + s.Replace("~", "~~").Replace("%", "~%").Replace("_", "~_") + (after ? "%" : "");
                return "CAST(" + AddParam(pattern) + " AS VARCHAR(" + Math.Max(1, pattern.Length) + "))";
            }
            var escaped = "REPLACE(REPLACE(REPLACE(" + S(search) + ", '~', '~~'), '%', '~%'), '_', '~_')";
            return (before ? "'%' || " : "") + escaped + (after ? " || '%'" : "");
        }

        private static readonly Dictionary<string, string> DateParts = new Dictionary<string, string>
        {
            { "Year", "YEAR" }, { "Month", "MONTH" }, { "Day", "DAY" }, { "Hour", "HOUR" }, { "Minute", "MINUTE" }, { "Millisecond", "MILLISECOND" },
        };

        private string Canonical(string name, DbFunctionExpression e)
        {
            var a = e.Arguments;
            Func<int, string> A = i => S(a[i]);
            switch (name)
            {
                // strings
                case "ToUpper": return "UPPER(" + A(0) + ")";
                case "ToLower": return "LOWER(" + A(0) + ")";
                case "Trim": return "TRIM(" + A(0) + ")";
                case "LTrim": return "TRIM(LEADING FROM " + A(0) + ")";
                case "RTrim": return "TRIM(TRAILING FROM " + A(0) + ")";
                case "Length": return "CHAR_LENGTH(" + A(0) + ")";
                case "Substring": return "SUBSTRING(" + A(0) + " FROM " + A(1) + " FOR " + A(2) + ")";
                case "Left": return "LEFT(" + A(0) + ", " + A(1) + ")";
                case "Right": return "RIGHT(" + A(0) + ", " + A(1) + ")";
                case "Replace": return "REPLACE(" + A(0) + ", " + A(1) + ", " + A(2) + ")";
                case "Reverse": return "REVERSE(" + A(0) + ")";
                case "Concat": return "(" + A(0) + " || " + A(1) + ")";
                case "IndexOf": return "POSITION(" + A(0) + " IN " + A(1) + ")";
                case "Contains": return "(" + A(0) + " LIKE " + LikePattern(a[1], true, true) + " ESCAPE '~')";
                case "StartsWith": return "(" + A(0) + " LIKE " + LikePattern(a[1], false, true) + " ESCAPE '~')";
                case "EndsWith": return "(" + A(0) + " LIKE " + LikePattern(a[1], true, false) + " ESCAPE '~')";
                // dates
                case "CurrentDateTime":
                case "CurrentUtcDateTime":
                case "CurrentDateTimeOffset": return "CURRENT_TIMESTAMP";
                case "TruncateTime": return "CAST(CAST(" + A(0) + " AS DATE) AS TIMESTAMP)";
                case "Year":
                case "Month":
                case "Day":
                case "Hour":
                case "Minute":
                case "Millisecond": return "CAST(EXTRACT(" + DateParts[name] + " FROM " + A(0) + ") AS INTEGER)";
                case "Second": return "CAST(FLOOR(EXTRACT(SECOND FROM " + A(0) + ")) AS INTEGER)";
                case "DayOfYear": return "(EXTRACT(YEARDAY FROM " + A(0) + ") + 1)";
                case "AddYears": return "DATEADD(YEAR, " + A(1) + ", " + A(0) + ")";
                case "AddMonths": return "DATEADD(MONTH, " + A(1) + ", " + A(0) + ")";
                case "AddDays": return "DATEADD(DAY, " + A(1) + ", " + A(0) + ")";
                case "AddHours": return "DATEADD(HOUR, " + A(1) + ", " + A(0) + ")";
                case "AddMinutes": return "DATEADD(MINUTE, " + A(1) + ", " + A(0) + ")";
                case "AddSeconds": return "DATEADD(SECOND, " + A(1) + ", " + A(0) + ")";
                case "AddMilliseconds": return "DATEADD(MILLISECOND, " + A(1) + ", " + A(0) + ")";
                case "DiffYears": return "CAST(DATEDIFF(YEAR, " + A(0) + ", " + A(1) + ") AS INTEGER)";
                case "DiffMonths": return "CAST(DATEDIFF(MONTH, " + A(0) + ", " + A(1) + ") AS INTEGER)";
                case "DiffDays": return "CAST(DATEDIFF(DAY, " + A(0) + ", " + A(1) + ") AS INTEGER)";
                case "DiffHours": return "CAST(DATEDIFF(HOUR, " + A(0) + ", " + A(1) + ") AS INTEGER)";
                case "DiffMinutes": return "CAST(DATEDIFF(MINUTE, " + A(0) + ", " + A(1) + ") AS INTEGER)";
                case "DiffSeconds": return "CAST(DATEDIFF(SECOND, " + A(0) + ", " + A(1) + ") AS INTEGER)";
                case "DiffMilliseconds": return "CAST(DATEDIFF(MILLISECOND, " + A(0) + ", " + A(1) + ") AS INTEGER)";
                // numbers
                case "Abs": return "ABS(" + A(0) + ")";
                case "Ceiling": return "CEILING(" + A(0) + ")";
                case "Floor": return "FLOOR(" + A(0) + ")";
                case "Round": return "ROUND(" + A(0) + ", " + (a.Count > 1 ? A(1) : "0") + ")";
                case "Truncate": return "TRUNC(" + A(0) + ", " + (a.Count > 1 ? A(1) : "0") + ")";
                case "Power": return "POWER(" + A(0) + ", " + A(1) + ")";
                case "BitwiseAnd": return "BIN_AND(" + A(0) + ", " + A(1) + ")";
                case "BitwiseOr": return "BIN_OR(" + A(0) + ", " + A(1) + ")";
                case "BitwiseXor": return "BIN_XOR(" + A(0) + ", " + A(1) + ")";
                case "BitwiseNot": return "BIN_NOT(" + A(0) + ")";
                case "NewGuid": return "GEN_UUID()";
                default: throw new NotSupportedException("Firebird provider: canonical function Edm." + name + " is not supported.");
            }
        }

        // ---------------------------------------------------------------- not expressible

        private static NotSupportedException Unsupported(DbExpression e)
        {
            return new NotSupportedException("Firebird provider: expression " + e.ExpressionKind + " is not supported in store queries.");
        }

        public override object Visit(DbQuantifierExpression e) { throw Unsupported(e); }
        public override object Visit(DbDerefExpression e) { throw Unsupported(e); }
        public override object Visit(DbEntityRefExpression e) { throw Unsupported(e); }
        public override object Visit(DbRefKeyExpression e) { throw Unsupported(e); }
        public override object Visit(DbRefExpression e) { throw Unsupported(e); }
        public override object Visit(DbRelationshipNavigationExpression e) { throw Unsupported(e); }
        public override object Visit(DbIsOfExpression e) { throw Unsupported(e); }
        public override object Visit(DbTreatExpression e) { throw Unsupported(e); }
        public override object Visit(DbOfTypeExpression e) { throw Unsupported(e); }
        public override object Visit(DbLambdaExpression e) { throw Unsupported(e); }
    }
}
