// Stands in for the legacy Entity Framework support of the PostgreSQL driver (Npgsql): a stand-in, own code.
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace PostgreSqlEntityProvider
{
    /// <summary>
    /// Turns a command tree into a PostgreSQL command. Every relational expression becomes a
    /// sub-select with an alias; its columns are named after the property paths of its rows. A
    /// sorted input hands its order on through hidden columns, so that the outermost SELECT
    /// still orders by it. Values of inserts, updates and deletes are sent as parameters.
    /// </summary>
    internal sealed class SqlGenerator
    {
        private readonly NpgsqlCommand command = new NpgsqlCommand();
        private readonly List<Source> scope = new List<Source>();
        private bool isModification;
        private int aliasCount;

        private SqlGenerator()
        {
        }

        public static NpgsqlCommand Generate(DbCommandTree tree)
        {
            var generator = new SqlGenerator();
            generator.command.CommandText = generator.Translate(tree);
            return generator.command;
        }

        /// <summary>
        /// Only six kinds get a store type name here, and every other kind gives null. The real
        /// Npgsql provider also names kinds such as Int64, Double and Guid, as int8, float8 and
        /// uuid.
        /// </summary>
        public static string StoreTypeName(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Int32: return "int4";
                case PrimitiveTypeKind.Decimal: return "numeric";
                case PrimitiveTypeKind.String: return "varchar";
                case PrimitiveTypeKind.DateTime: return "timestamp";
                case PrimitiveTypeKind.Binary: return "bytea";
                case PrimitiveTypeKind.Boolean: return "bool";
                default: return null;
            }
        }

        private string Translate(DbCommandTree tree)
        {
            foreach (var parameter in tree.Parameters)
            {
                AddParameter(parameter.Key, parameter.Value, null);
            }
            var query = tree as DbQueryCommandTree;
            if (query != null)
            {
                return Query(RelationOf(query.Query));
            }
            isModification = true;
            var insert = tree as DbInsertCommandTree;
            if (insert != null)
            {
                return Insert(insert);
            }
            var update = tree as DbUpdateCommandTree;
            if (update != null)
            {
                return Update(update);
            }
            var delete = tree as DbDeleteCommandTree;
            if (delete != null)
            {
                return Delete(delete);
            }
            throw new NotSupportedException("The command tree " + tree.GetType().Name + " is not supported.");
        }

        // Inserts, updates and deletes.

        private string Insert(DbInsertCommandTree tree)
        {
            var target = Bind(tree.Target);
            var columns = new List<string>();
            var values = new List<string>();
            foreach (DbSetClause clause in tree.SetClauses)
            {
                columns.Add(Quote(((DbPropertyExpression)clause.Property).Property.Name));
                values.Add(Sql(clause.Value));
            }
            var sql = new StringBuilder("INSERT INTO ").Append(target.Relation.From).Append(" AS ").Append(target.Alias)
                .Append(" (").Append(string.Join(", ", columns)).Append(") VALUES (").Append(string.Join(", ", values)).Append(")");
            AppendReturning(sql, tree.Returning);
            Unbind(target);
            return sql.ToString();
        }

        private string Update(DbUpdateCommandTree tree)
        {
            var target = Bind(tree.Target);
            var assignments = new List<string>();
            foreach (DbSetClause clause in tree.SetClauses)
            {
                assignments.Add(Quote(((DbPropertyExpression)clause.Property).Property.Name) + " = " + Sql(clause.Value));
            }
            if (assignments.Count == 0)
            {
                // Nothing to change, but the row must still be matched and counted.
                var column = target.Relation.Columns[0].Name;
                assignments.Add(Quote(column) + " = " + target.Alias + "." + Quote(column));
            }
            var sql = new StringBuilder("UPDATE ").Append(target.Relation.From).Append(" AS ").Append(target.Alias)
                .Append(" SET ").Append(string.Join(", ", assignments))
                .Append(" WHERE ").Append(Sql(tree.Predicate));
            AppendReturning(sql, tree.Returning);
            Unbind(target);
            return sql.ToString();
        }

        private string Delete(DbDeleteCommandTree tree)
        {
            var target = Bind(tree.Target);
            var sql = "DELETE FROM " + target.Relation.From + " AS " + target.Alias + " WHERE " + Sql(tree.Predicate);
            Unbind(target);
            return sql;
        }

        private void AppendReturning(StringBuilder sql, DbExpression returning)
        {
            if (returning == null)
            {
                return;
            }
            var items = new List<Item>();
            Expand(returning, "", items);
            sql.Append(" RETURNING ").Append(string.Join(", ", items.Select(item => item.Sql + " AS " + Quote(LeafName(item.Path)))));
        }

        // Queries.

        private string Query(Relation relation)
        {
            var alias = NewAlias();
            var sql = new StringBuilder("SELECT ");
            sql.Append(string.Join(", ", relation.Columns.Select(column => alias + "." + Quote(column.Name) + " AS " + Quote(column.Name))));
            sql.Append(" FROM ").Append(relation.From).Append(" AS ").Append(alias);
            if (relation.Order.Count > 0)
            {
                sql.Append(" ORDER BY ").Append(string.Join(", ", relation.Order.Select(key => alias + "." + Quote(key.Name) + (key.Descending ? " DESC" : ""))));
            }
            return sql.ToString();
        }

        /// <summary>
        /// Only scans, filters, projections, sorts, skips, limits, inner and left outer joins,
        /// groupings and one-element collections become relations here. The real provider also
        /// translates Distinct, UnionAll, Intersect, Except and cross joins.
        /// </summary>
        private Relation RelationOf(DbExpression e)
        {
            var scan = e as DbScanExpression;
            if (scan != null)
            {
                return Table(scan.Target);
            }
            var filter = e as DbFilterExpression;
            if (filter != null)
            {
                var input = Bind(filter.Input);
                var select = PassThrough(input, true);
                select.Where = Sql(filter.Predicate);
                Unbind(input);
                return Build(select);
            }
            var project = e as DbProjectExpression;
            if (project != null)
            {
                var input = Bind(project.Input);
                var select = new Select { From = input.Relation.From + " AS " + input.Alias };
                Expand(project.Projection, "", select.Items);
                KeepOrder(input, select);
                Unbind(input);
                return Build(select);
            }
            var sort = e as DbSortExpression;
            if (sort != null)
            {
                var input = Bind(sort.Input);
                var select = PassThrough(input, false);
                AddOrder(select, sort.SortOrder);
                Unbind(input);
                return Build(select);
            }
            var skip = e as DbSkipExpression;
            if (skip != null)
            {
                var input = Bind(skip.Input);
                var select = PassThrough(input, false);
                AddOrder(select, skip.SortOrder);
                select.Offset = Sql(skip.Count);
                Unbind(input);
                return Build(select);
            }
            var limit = e as DbLimitExpression;
            if (limit != null)
            {
                var input = new Source(null, NewAlias(), RelationOf(limit.Argument));
                var select = PassThrough(input, true);
                select.Limit = Sql(limit.Limit);
                return Build(select);
            }
            var join = e as DbJoinExpression;
            if (join != null)
            {
                return Join(join);
            }
            var groupBy = e as DbGroupByExpression;
            if (groupBy != null)
            {
                return GroupBy(groupBy);
            }
            var collection = e as DbNewInstanceExpression;
            if (collection != null && collection.Arguments.Count == 1)
            {
                // A collection of one element, such as the single row EF selects constants from.
                var select = new Select();
                Expand(collection.Arguments[0], "", select.Items);
                return Build(select);
            }
            throw new NotSupportedException("The expression " + e.ExpressionKind + " is not supported as a relation.");
        }

        private Relation Join(DbJoinExpression join)
        {
            string keyword;
            // A full outer join falls to the default and throws here, while the real provider
            // writes it as FULL OUTER JOIN.
            switch (join.ExpressionKind)
            {
                case DbExpressionKind.InnerJoin: keyword = " INNER JOIN "; break;
                case DbExpressionKind.LeftOuterJoin: keyword = " LEFT OUTER JOIN "; break;
                default: throw new NotSupportedException("The join " + join.ExpressionKind + " is not supported.");
            }
            var left = SourceOf(join.Left);
            var right = SourceOf(join.Right);
            scope.Add(left);
            scope.Add(right);
            var select = new Select
            {
                From = left.Relation.From + " AS " + left.Alias + keyword + right.Relation.From + " AS " + right.Alias + " ON " + Sql(join.JoinCondition)
            };
            AddColumns(select, left);
            AddColumns(select, right);
            Unbind(right);
            Unbind(left);
            return Build(select);
        }

        private Relation GroupBy(DbGroupByExpression groupBy)
        {
            // The keys name the input variable, the aggregates the group variable: both stand for the input.
            var relation = RelationOf(groupBy.Input.Expression);
            var input = new Source(groupBy.Input.VariableName, Quote(groupBy.Input.VariableName), relation);
            var group = new Source(groupBy.Input.GroupVariableName, input.Alias, relation);
            scope.Add(input);
            scope.Add(group);
            var properties = Properties(((CollectionType)groupBy.ResultType.EdmType).TypeUsage.EdmType);
            var select = new Select { From = input.Relation.From + " AS " + input.Alias };
            for (int i = 0; i < groupBy.Keys.Count; i++)
            {
                var key = Sql(groupBy.Keys[i]);
                select.Items.Add(new Item(properties[i].Name, key));
                select.GroupBy.Add(key);
            }
            for (int i = 0; i < groupBy.Aggregates.Count; i++)
            {
                select.Items.Add(new Item(properties[groupBy.Keys.Count + i].Name, Aggregate(groupBy.Aggregates[i])));
            }
            Unbind(group);
            Unbind(input);
            return Build(select);
        }

        private string Aggregate(DbAggregate aggregate)
        {
            var function = aggregate as DbFunctionAggregate;
            if (function == null)
            {
                throw new NotSupportedException("The aggregate " + aggregate.GetType().Name + " is not supported.");
            }
            string name;
            // Only Count and Max are translated here, and any other function throws. The real
            // provider also maps Min, Sum, Avg and BigCount.
            switch (function.Function.Name)
            {
                case "Count": name = "COUNT"; break;
                case "Max": name = "MAX"; break;
                default: throw new NotSupportedException("The aggregate " + function.Function.Name + " is not supported.");
            }
            var arguments = string.Join(", ", function.Arguments.Select(Sql));
            // PostgreSQL answers COUNT with int8: give EF the type it expects.
            return "CAST(" + name + "(" + (function.Distinct ? "DISTINCT " : "") + arguments + ") AS " + TypeName(function.ResultType) + ")";
        }

        private static Relation Table(EntitySetBase set)
        {
            var relation = new Relation
            {
                From = Quote(MetadataValue(set, "Schema") ?? "public") + "." + Quote(MetadataValue(set, "Table") ?? set.Name)
            };
            foreach (var property in Properties(set.ElementType))
            {
                relation.Columns.Add(new Column(property.Name, property.Name));
            }
            return relation;
        }

        private static string MetadataValue(MetadataItem item, string name)
        {
            MetadataProperty property;
            if (item.MetadataProperties.TryGetValue(name, false, out property))
            {
                var value = property.Value as string;
                if (!string.IsNullOrEmpty(value))
                {
                    return value;
                }
            }
            return null;
        }

        // The select under construction and its building blocks.

        private static Select PassThrough(Source input, bool keepOrder)
        {
            var select = new Select { From = input.Relation.From + " AS " + input.Alias };
            foreach (var column in input.Relation.Columns)
            {
                select.Items.Add(new Item(column.Path, input.Alias + "." + Quote(column.Name)));
            }
            if (keepOrder)
            {
                KeepOrder(input, select);
            }
            return select;
        }

        private static void KeepOrder(Source input, Select select)
        {
            foreach (var key in input.Relation.Order)
            {
                select.OrderBy.Add(new Item(null, input.Alias + "." + Quote(key.Name)) { Descending = key.Descending });
            }
        }

        private void AddOrder(Select select, IList<DbSortClause> sortOrder)
        {
            foreach (var clause in sortOrder)
            {
                select.OrderBy.Add(new Item(null, Sql(clause.Expression)) { Descending = !clause.Ascending });
            }
        }

        private static void AddColumns(Select select, Source input)
        {
            foreach (var column in input.Relation.Columns)
            {
                select.Items.Add(new Item(Combine(input.Name, column.Path), input.Alias + "." + Quote(column.Name)));
            }
        }

        private static Relation Build(Select select)
        {
            var relation = new Relation();
            var names = new HashSet<string>();
            var list = new List<string>();
            foreach (var item in select.Items)
            {
                var name = UniqueName(LeafName(item.Path), names);
                relation.Columns.Add(new Column(item.Path, name));
                list.Add(item.Sql + " AS " + Quote(name));
            }
            foreach (var key in select.OrderBy)
            {
                var name = UniqueName("o", names);
                relation.Order.Add(new OrderColumn(name, key.Descending));
                list.Add(key.Sql + " AS " + Quote(name));
            }
            var sql = new StringBuilder("SELECT ");
            sql.Append(string.Join(", ", list));
            if (select.From != null)
            {
                sql.Append(" FROM ").Append(select.From);
            }
            if (select.Where != null)
            {
                sql.Append(" WHERE ").Append(select.Where);
            }
            if (select.GroupBy.Count > 0)
            {
                sql.Append(" GROUP BY ").Append(string.Join(", ", select.GroupBy));
            }
            if (select.OrderBy.Count > 0)
            {
                sql.Append(" ORDER BY ").Append(string.Join(", ", select.OrderBy.Select(key => key.Sql + (key.Descending ? " DESC" : ""))));
            }
            if (select.Offset != null)
            {
                sql.Append(" OFFSET ").Append(select.Offset);
            }
            if (select.Limit != null)
            {
                sql.Append(" LIMIT ").Append(select.Limit);
            }
            relation.From = "(" + sql + ")";
            return relation;
        }

        // Scalar expressions.

        private string Sql(DbExpression e)
        {
            // Arithmetic expressions such as Plus and Minus, and function calls, fall to the
            // default and throw here. The real provider translates both.
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    return Constant((DbConstantExpression)e);
                case DbExpressionKind.Null:
                    var nullType = TypeName(e.ResultType);
                    return nullType == null ? "NULL" : "CAST(NULL AS " + nullType + ")";
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Property:
                case DbExpressionKind.VariableReference:
                    return ColumnOf(e);
                case DbExpressionKind.Equals:
                    return Binary((DbBinaryExpression)e, " = ");
                case DbExpressionKind.NotEquals:
                    return Binary((DbBinaryExpression)e, " <> ");
                case DbExpressionKind.LessThan:
                    return Binary((DbBinaryExpression)e, " < ");
                case DbExpressionKind.LessThanOrEquals:
                    return Binary((DbBinaryExpression)e, " <= ");
                case DbExpressionKind.GreaterThan:
                    return Binary((DbBinaryExpression)e, " > ");
                case DbExpressionKind.GreaterThanOrEquals:
                    return Binary((DbBinaryExpression)e, " >= ");
                case DbExpressionKind.And:
                    return Binary((DbBinaryExpression)e, " AND ");
                case DbExpressionKind.Or:
                    return Binary((DbBinaryExpression)e, " OR ");
                case DbExpressionKind.Not:
                    return "(NOT " + Sql(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsNull:
                    return IsNull(((DbIsNullExpression)e).Argument);
                case DbExpressionKind.Like:
                    var like = (DbLikeExpression)e;
                    var escape = like.Escape.ExpressionKind == DbExpressionKind.Null ? "" : " ESCAPE " + Sql(like.Escape);
                    return "(" + Sql(like.Argument) + " LIKE " + Sql(like.Pattern) + escape + ")";
                case DbExpressionKind.Case:
                    return Case((DbCaseExpression)e);
                case DbExpressionKind.Cast:
                    return "CAST(" + Sql(((DbCastExpression)e).Argument) + " AS " + TypeName(e.ResultType) + ")";
                case DbExpressionKind.Element:
                    return "(" + Query(RelationOf(((DbElementExpression)e).Argument)) + ")";
                case DbExpressionKind.IsEmpty:
                    return "(NOT EXISTS (" + Query(RelationOf(((DbIsEmptyExpression)e).Argument)) + "))";
                default:
                    throw new NotSupportedException("The expression " + e.ExpressionKind + " is not supported.");
            }
        }

        private string Binary(DbBinaryExpression e, string op)
        {
            return "(" + Sql(e.Left) + op + Sql(e.Right) + ")";
        }

        private string IsNull(DbExpression argument)
        {
            if (argument.ResultType.EdmType is PrimitiveType)
            {
                return "(" + Sql(argument) + " IS NULL)";
            }
            var items = new List<Item>();
            Expand(argument, "", items);
            return "(" + string.Join(" AND ", items.Select(item => item.Sql + " IS NULL")) + ")";
        }

        private string Case(DbCaseExpression e)
        {
            var sql = new StringBuilder("CASE");
            for (int i = 0; i < e.When.Count; i++)
            {
                sql.Append(" WHEN ").Append(Sql(e.When[i])).Append(" THEN ").Append(Sql(e.Then[i]));
            }
            sql.Append(" ELSE ").Append(Sql(e.Else)).Append(" END");
            return sql.ToString();
        }

        private string Constant(DbConstantExpression e)
        {
            // Queries keep plain integers and booleans in their text; every other value is a parameter.
            if (!isModification && e.Value is int)
            {
                return ((int)e.Value).ToString(CultureInfo.InvariantCulture);
            }
            if (!isModification && e.Value is bool)
            {
                return (bool)e.Value ? "TRUE" : "FALSE";
            }
            int number = command.Parameters.Count;
            while (command.Parameters.Contains("p" + number))
            {
                number++;
            }
            var name = "p" + number;
            AddParameter(name, e.ResultType, e.Value);
            return "@" + name;
        }

        private void AddParameter(string name, TypeUsage type, object value)
        {
            var parameter = new NpgsqlParameter { ParameterName = name, Value = value ?? DBNull.Value };
            var primitiveType = type.EdmType as PrimitiveType;
            if (primitiveType != null)
            {
                parameter.NpgsqlDbType = DbType(primitiveType.PrimitiveTypeKind);
            }
            command.Parameters.Add(parameter);
        }

        private static NpgsqlDbType DbType(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Int32: return NpgsqlDbType.Integer;
                case PrimitiveTypeKind.Decimal: return NpgsqlDbType.Numeric;
                case PrimitiveTypeKind.String: return NpgsqlDbType.Varchar;
                case PrimitiveTypeKind.DateTime: return NpgsqlDbType.Timestamp;
                case PrimitiveTypeKind.Binary: return NpgsqlDbType.Bytea;
                case PrimitiveTypeKind.Boolean: return NpgsqlDbType.Boolean;
                default: throw new NotSupportedException("The type " + kind + " is not supported.");
            }
        }

        private static string TypeName(TypeUsage type)
        {
            var primitiveType = type.EdmType as PrimitiveType;
            return primitiveType == null ? null : StoreTypeName(primitiveType.PrimitiveTypeKind);
        }

        // Variables, property paths and columns.

        private Source SourceOf(DbExpressionBinding binding)
        {
            return new Source(binding.VariableName, Quote(binding.VariableName), RelationOf(binding.Expression));
        }

        private Source Bind(DbExpressionBinding binding)
        {
            var source = SourceOf(binding);
            scope.Add(source);
            return source;
        }

        private void Unbind(Source source)
        {
            scope.Remove(source);
        }

        private string ColumnOf(DbExpression e)
        {
            Source source;
            string path;
            if (TryPath(e, out source, out path))
            {
                foreach (var column in source.Relation.Columns)
                {
                    if (column.Path == path)
                    {
                        return source.Alias + "." + Quote(column.Name);
                    }
                }
            }
            throw new NotSupportedException("No column answers the expression " + e.ExpressionKind + " (" + path + ").");
        }

        // Adds the columns that make up the value of e, one per primitive leaf, named by path.
        private void Expand(DbExpression e, string path, List<Item> items)
        {
            if (e.ResultType.EdmType is PrimitiveType)
            {
                items.Add(new Item(path, Sql(e)));
                return;
            }
            var instance = e as DbNewInstanceExpression;
            if (instance != null)
            {
                var properties = Properties(e.ResultType.EdmType);
                for (int i = 0; i < instance.Arguments.Count; i++)
                {
                    Expand(instance.Arguments[i], Combine(path, properties[i].Name), items);
                }
                return;
            }
            Source source;
            string sourcePath;
            if (TryPath(e, out source, out sourcePath))
            {
                var prefix = sourcePath.Length == 0 ? "" : sourcePath + ".";
                foreach (var column in source.Relation.Columns)
                {
                    if (column.Path.StartsWith(prefix, StringComparison.Ordinal))
                    {
                        items.Add(new Item(Combine(path, column.Path.Substring(prefix.Length)), source.Alias + "." + Quote(column.Name)));
                    }
                }
                return;
            }
            throw new NotSupportedException("The expression " + e.ExpressionKind + " is not supported as a row.");
        }

        private bool TryPath(DbExpression e, out Source source, out string path)
        {
            var variable = e as DbVariableReferenceExpression;
            if (variable != null)
            {
                path = "";
                for (int i = scope.Count - 1; i >= 0; i--)
                {
                    if (scope[i].Name == variable.VariableName)
                    {
                        source = scope[i];
                        return true;
                    }
                }
                source = null;
                return false;
            }
            var property = e as DbPropertyExpression;
            if (property != null && TryPath(property.Instance, out source, out path))
            {
                path = Combine(path, property.Property.Name);
                return true;
            }
            source = null;
            path = null;
            return false;
        }

        private static IList<EdmProperty> Properties(EdmType type)
        {
            return ((StructuralType)type).Members.OfType<EdmProperty>().ToList();
        }

        private static string Combine(string path, string name)
        {
            return path.Length == 0 ? name : path + "." + name;
        }

        private static string LeafName(string path)
        {
            return path.Length == 0 ? "value" : path.Substring(path.LastIndexOf('.') + 1);
        }

        private static string UniqueName(string name, HashSet<string> names)
        {
            var unique = name;
            for (int i = 1; !names.Add(unique); i++)
            {
                unique = name + i.ToString(CultureInfo.InvariantCulture);
            }
            return unique;
        }

        private string NewAlias()
        {
            aliasCount++;
            return Quote("_" + aliasCount.ToString(CultureInfo.InvariantCulture));
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        // A relation: what to put in a FROM clause, its columns by property path, and the hidden
        // columns that carry its order.
        private sealed class Relation
        {
            public string From;
            public readonly List<Column> Columns = new List<Column>();
            public readonly List<OrderColumn> Order = new List<OrderColumn>();
        }

        private sealed class Column
        {
            public readonly string Path;
            public readonly string Name;

            public Column(string path, string name)
            {
                Path = path;
                Name = name;
            }
        }

        private sealed class OrderColumn
        {
            public readonly string Name;
            public readonly bool Descending;

            public OrderColumn(string name, bool descending)
            {
                Name = name;
                Descending = descending;
            }
        }

        // A variable in scope: its name in the tree, its alias in the SQL and the relation it ranges over.
        private sealed class Source
        {
            public readonly string Name;
            public readonly string Alias;
            public readonly Relation Relation;

            public Source(string name, string alias, Relation relation)
            {
                Name = name;
                Alias = alias;
                Relation = relation;
            }
        }

        private sealed class Item
        {
            public readonly string Path;
            public readonly string Sql;
            public bool Descending;

            public Item(string path, string sql)
            {
                Path = path;
                Sql = sql;
            }
        }

        private sealed class Select
        {
            public readonly List<Item> Items = new List<Item>();
            public readonly List<Item> OrderBy = new List<Item>();
            public string From;
            public string Where;
            public readonly List<string> GroupBy = new List<string>();
            public string Offset;
            public string Limit;
        }
    }
}
