/*
 * Turns a LINQ query over CRM entity classes into a FetchXML string, sends it through the
 * service's Fetch call and builds typed results from the XML that comes back. A fresh
 * QueryTranslator walks the query tree and gathers the entity type, filter, ordering, chosen
 * attributes and Select lambda, then assembles them into the fetch document and a projector.
 * Execute runs that document and makes one entity object per result row, setting the properties
 * named by the row's child elements from their text through ReadValue. Each object then goes
 * through the compiled projector, and all rows are read before the enumerator is handed back.
 */
namespace LinqtoCRM
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Xml.Linq;
    using LinqtoCRM.crmservice2006;

    /// <summary>
    /// LINQ provider over the CRM web service: translates a query into FetchXML, sends it through
    /// the service's Fetch and reads the answered resultset back into records.
    /// </summary>
    public class CrmQueryProvider : QueryProvider
    {
        private CrmService _service;

        public CrmQueryProvider(CrmService service)
        {
            _service = service;
        }

        /// <summary>
        /// The query root over the records of entity type T (account, contact, …).
        /// </summary>
        public IQueryable<T> Linq<T>()
        {
            return new Query<T>(this);
        }

        public override string GetQueryText(Expression expression)
        {
            return Translate(expression).FetchXML;
        }

        public override object Execute(Expression expression)
        {
            TranslateResult result = Translate(expression);
            // The projector's parameter has the entity type even after a Select, so it names the
            // class to create for each row.
            Type entityType = result.Projector.Parameters[0].Type;
            Delegate projector = result.Projector.Compile();
            IList items = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(GetElementType(expression.Type)));
            // Fetch answers a resultset as a string; each <result> child is one row, kept in the
            // order the service sends them.
            foreach (XElement row in XElement.Parse(_service.Fetch(result.FetchXML)).Elements("result"))
            {
                object record = Activator.CreateInstance(entityType);
                foreach (XElement attribute in row.Elements())
                {
                    // Each child element's local name must be a property of the entity type,
                    // otherwise GetProperty gives null and SetValue throws.
                    PropertyInfo property = entityType.GetProperty(attribute.Name.LocalName);
                    property.SetValue(record, ReadValue(property.PropertyType, attribute.Value), null);
                }
                // The compiled projector maps the filled record to the query's element, e.g. c =>
                // c.fullname gives its fullname; every row is read before the enumerator is
                // returned.
                items.Add(projector.DynamicInvoke(record));
            }
            return items.GetEnumerator();
        }

        public IEnumerator<T> ExecuteQuery<T>(Expression expression)
        {
            // The cast holds only when the list Execute built is a List<T>.
            return (IEnumerator<T>)Execute(expression);
        }

        /// <summary>
        /// A string attribute is its text; a CRM value type (Key, CrmNumber, CrmMoney, Lookup, …) is
        /// a new one whose Value is the text converted to Value's type.
        /// </summary>
        private static object ReadValue(Type type, string text)
        {
            if (type == typeof(string))
            {
                return text;
            }
            object value = Activator.CreateInstance(type);
            PropertyInfo valueProperty = type.GetProperty("Value");
            // The converter for Value's own type reads the text with the invariant culture: if
            // Value is a decimal, "1.5" gives 1.5 on any machine; text the converter cannot read
            // throws.
            valueProperty.SetValue(value, TypeDescriptor.GetConverter(valueProperty.PropertyType).ConvertFromInvariantString(text), null);
            return value;
        }

        private TranslateResult Translate(Expression expression)
        {
            // A new translator per call, since a translator keeps the state of one query in its
            // fields.
            return new QueryTranslator().Translate(expression);
        }

        private class TranslateResult
        {
            public string FetchXML;
            public LambdaExpression Projector;
        }

        /// <summary>
        /// Walks a query expression: the root constant gives the entity, Where its filter, Select
        /// its attributes and projector, OrderBy/ThenBy its order. It gives back every node as is.
        /// </summary>
        private class QueryTranslator : ExpressionVisitor
        {
            private static readonly Dictionary<ExpressionType, string> Operators = new Dictionary<ExpressionType, string>
            {
                { ExpressionType.Equal, "eq" }, { ExpressionType.NotEqual, "ne" },
                { ExpressionType.LessThan, "lt" }, { ExpressionType.LessThanOrEqual, "le" },
                { ExpressionType.GreaterThan, "gt" }, { ExpressionType.GreaterThanOrEqual, "ge" }
            };

            // The operator to use when the value stands left of the attribute.
            private static readonly Dictionary<string, string> Mirrored = new Dictionary<string, string>
            {
                { "eq", "eq" }, { "ne", "ne" }, { "lt", "gt" }, { "le", "ge" }, { "gt", "lt" }, { "ge", "le" }
            };

            private Type _entity;
            private List<string> _attributes;   // null: all attributes
            private LambdaExpression _projector;
            private readonly List<XElement> _orders = new List<XElement>();
            /// <summary>
            /// The top-level and filter: every Where adds to it, so several Where calls combine by
            /// and; it is left out of the fetch while it has no children.
            /// </summary>
            private readonly XElement _filter = Filter("and");

            public TranslateResult Translate(Expression expression)
            {
                Visit(expression);
                ParameterExpression record = Expression.Parameter(_entity, "record");
                // Children go in the order attributes, orders, filter; e.g. contacts.Where(c =>
                // c.lastname == "Smith").Select(c => c.fullname) over a class named contact gives
                // <entity name="contact"><attribute name="fullname"/><filter type="and"><condition
                // attribute="lastname" operator="eq" value="Smith"/></filter></entity>.
                XElement entity = new XElement("entity", new XAttribute("name", _entity.Name),
                    _attributes == null ? new XElement("all-attributes") : (object)_attributes.Select(a => new XElement("attribute", new XAttribute("name", a))),
                    _orders,
                    _filter.HasElements ? _filter : null);
                // Without a Select the projector is record => record, so whole entities come back.
                return new TranslateResult
                {
                    FetchXML = new XElement("fetch", new XAttribute("mapping", "logical"), entity).ToString(SaveOptions.DisableFormatting),
                    Projector = _projector ?? Expression.Lambda(record, record)
                };
            }

            protected override Expression VisitConstant(ConstantExpression c)
            {
                IQueryable query = c.Value as IQueryable;
                if (query != null)
                {
                    _entity = query.ElementType;
                }
                return c;
            }

            protected override Expression VisitMethodCall(MethodCallExpression m)
            {
                // Calls that are not Queryable operators, such as string methods inside a Select,
                // are walked by the base so attribute reads in their arguments are still recorded.
                if (m.Method.DeclaringType != typeof(Queryable))
                {
                    return base.VisitMethodCall(m);
                }
                // The source is visited first, so operators are handled from the innermost
                // outward, in the order they are written in the query.
                Visit(m.Arguments[0]);
                // Queryable passes lambdas wrapped in Quote nodes; an operator with only a source
                // argument, such as Count, gets null here and ends in the default case.
                LambdaExpression lambda = m.Arguments.Count > 1 ? StripQuotes(m.Arguments[1]) as LambdaExpression : null;
                switch (m.Method.Name)
                {
                    case "Where":
                        AddCondition(_filter, lambda.Body);
                        break;
                    case "Select":
                        _projector = lambda;
                        // Visiting the body fills this list through VisitMemberAccess, or sets it
                        // back to null through VisitParameter when the whole record is used, as in
                        // c => new { c, c.fullname }.
                        _attributes = new List<string>();
                        Visit(lambda.Body);
                        break;
                    case "OrderBy":
                    case "OrderByDescending":
                        _orders.Clear();
                        _orders.Add(Order(lambda, m.Method.Name.EndsWith("Descending")));
                        break;
                    case "ThenBy":
                    case "ThenByDescending":
                        _orders.Add(Order(lambda, m.Method.Name.EndsWith("Descending")));
                        break;
                    default:
                        throw new NotSupportedException(string.Format("The query operator '{0}' is not supported.", m.Method.Name));
                }
                return m;
            }

            // In a Select: an attribute read from the record is one to fetch.
            protected override Expression VisitMemberAccess(MemberExpression m)
            {
                // Reads off something other than the record itself, such as record.x.Value or a
                // captured variable, are walked further so an inner record.x is still found.
                if (!(m.Expression is ParameterExpression))
                {
                    return base.VisitMemberAccess(m);
                }
                if (_attributes != null && !_attributes.Contains(m.Member.Name))
                {
                    _attributes.Add(m.Member.Name);
                }
                return m;
            }

            // In a Select: the whole record wanted means all attributes.
            protected override Expression VisitParameter(ParameterExpression p)
            {
                _attributes = null;
                return p;
            }

            /// <summary>
            /// Adds a predicate to a filter: && and || become filters (nested when their type differs
            /// from the enclosing one), a comparison becomes a condition.
            /// </summary>
            private static void AddCondition(XElement filter, Expression predicate)
            {
                if (predicate.NodeType == ExpressionType.AndAlso || predicate.NodeType == ExpressionType.OrElse)
                {
                    string type = predicate.NodeType == ExpressionType.AndAlso ? "and" : "or";
                    // A nested && or || of the filter's own type goes straight into it, so a && b
                    // && c gives one and filter with three conditions; a || (b && c) inside the
                    // top and filter gives an or filter holding a and an inner and filter with b
                    // and c.
                    XElement inner = (string)filter.Attribute("type") == type ? filter : Filter(type);
                    AddCondition(inner, ((BinaryExpression)predicate).Left);
                    AddCondition(inner, ((BinaryExpression)predicate).Right);
                    if (inner != filter)
                    {
                        filter.Add(inner);
                    }
                    return;
                }
                string op;
                BinaryExpression b = predicate as BinaryExpression;
                if (b == null || !Operators.TryGetValue(b.NodeType, out op))
                {
                    throw new NotSupportedException(string.Format("The condition '{0}' is not supported.", predicate));
                }
                // The attribute may stand on either side; when it is on the right the operator is
                // mirrored, so 5 < record.x becomes the condition x gt 5.
                string attribute = AttributeName(b.Left);
                Expression value = b.Right;
                if (attribute == null)
                {
                    attribute = AttributeName(b.Right);
                    value = b.Left;
                    op = Mirrored[op];
                }
                if (attribute == null)
                {
                    throw new NotSupportedException(string.Format("The condition '{0}' compares no attribute.", predicate));
                }
                // The other side is compiled and run at translation time, so captured variables
                // and client calls are evaluated once here; an expression that reads the record
                // fails to compile, since its parameter is not bound in this lambda.
                object constant = Expression.Lambda(value).Compile().DynamicInvoke();
                if (constant == null && (op == "eq" || op == "ne"))
                {
                    filter.Add(new XElement("condition", new XAttribute("attribute", attribute), new XAttribute("operator", op == "eq" ? "null" : "not-null")));
                    return;
                }
                filter.Add(new XElement("condition", new XAttribute("attribute", attribute), new XAttribute("operator", op),
                    new XAttribute("value", ValueText(constant))));
            }

            private static XElement Filter(string type)
            {
                return new XElement("filter", new XAttribute("type", type));
            }

            /// <summary>
            /// The key must be record.x or record.x.Value; for any other key AttributeName gives
            /// null and the XAttribute constructor throws.
            /// </summary>
            private static XElement Order(LambdaExpression lambda, bool descending)
            {
                return new XElement("order", new XAttribute("attribute", AttributeName(lambda.Body)), new XAttribute("descending", descending ? "true" : "false"));
            }

            /// <summary>
            /// The attribute that record.x or record.x.Value reads, or null when it reads none.
            /// </summary>
            private static string AttributeName(Expression e)
            {
                MemberExpression m = e as MemberExpression;
                if (m != null && m.Member.Name == "Value" && m.Expression is MemberExpression)
                {
                    m = (MemberExpression)m.Expression;
                }
                return m != null && m.Expression is ParameterExpression ? m.Member.Name : null;
            }

            private static string ValueText(object value)
            {
                // Booleans are written in lower case, since Convert.ToString gives True and False;
                // other values use the invariant culture, so 1.5 is written 1.5 and never 1,5.
                return value is bool ? ((bool)value ? "true" : "false") : Convert.ToString(value, CultureInfo.InvariantCulture);
            }

            private static Expression StripQuotes(Expression e)
            {
                while (e.NodeType == ExpressionType.Quote)
                {
                    e = ((UnaryExpression)e).Operand;
                }
                return e;
            }
        }
    }
}
