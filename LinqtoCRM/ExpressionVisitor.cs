/*
 * Walks a LINQ expression tree node by node and rebuilds only what changes. Every Visit member
 * visits a node's children and returns the very same node when each child comes back as the same
 * reference; otherwise it builds a copy from the new children, keeping the node's other settings.
 * Visit dispatches on the node's class, and the list helpers return the original collection when
 * nothing changed, so parents can test for change with a reference comparison. A derived class
 * overrides the members for the nodes it handles and may call the base to keep walking below them.
 */
namespace LinqtoCRM
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Linq.Expressions;

    /// <summary>
    /// Base expression visitor: each Visit… member gives back the node it was given, and a new node
    /// only where one of its children came back changed. Derived visitors override the members for
    /// the nodes they care about.
    /// </summary>
    internal abstract class ExpressionVisitor
    {
        protected virtual Expression Visit(Expression exp)
        {
            // Matched on the node's class, not its NodeType, so every unary kind (negation,
            // conversion, quote) reaches VisitUnary; a null child, such as the missing object of a
            // static call, comes back as null.
            switch (exp)
            {
                case null: return null;
                case UnaryExpression u: return VisitUnary(u);
                case BinaryExpression b: return VisitBinary(b);
                case TypeBinaryExpression t: return VisitTypeIs(t);
                case ConstantExpression c: return VisitConstant(c);
                case ConditionalExpression c: return VisitConditional(c);
                case ParameterExpression p: return VisitParameter(p);
                case MemberExpression m: return VisitMemberAccess(m);
                case MethodCallExpression m: return VisitMethodCall(m);
                case LambdaExpression l: return VisitLambda(l);
                case NewExpression n: return VisitNew(n);
                case NewArrayExpression n: return VisitNewArray(n);
                case InvocationExpression i: return VisitInvocation(i);
                case MemberInitExpression m: return VisitMemberInit(m);
                case ListInitExpression l: return VisitListInit(l);
                // Node classes not listed, such as blocks, loops or index expressions, throw here,
                // so a tree containing one cannot be walked.
                default: throw new NotSupportedException(string.Format("Unhandled expression type: '{0}'", exp.NodeType));
            }
        }

        protected virtual MemberBinding VisitBinding(MemberBinding binding)
        {
            switch (binding.BindingType)
            {
                case MemberBindingType.Assignment: return VisitMemberAssignment((MemberAssignment)binding);
                case MemberBindingType.MemberBinding: return VisitMemberMemberBinding((MemberMemberBinding)binding);
                // The default branch takes the third binding kind, a list binding, which fills a
                // collection member through Add calls.
                default: return VisitMemberListBinding((MemberListBinding)binding);
            }
        }

        protected virtual ElementInit VisitElementInitializer(ElementInit initializer)
        {
            ReadOnlyCollection<Expression> arguments = VisitExpressionList(initializer.Arguments);
            return arguments == initializer.Arguments ? initializer : Expression.ElementInit(initializer.AddMethod, arguments);
        }

        protected virtual Expression VisitUnary(UnaryExpression u)
        {
            Expression operand = Visit(u.Operand);
            // MakeUnary is given the original type and method, so a Convert keeps its target type
            // and a user-defined operator stays in use.
            return operand == u.Operand ? u : Expression.MakeUnary(u.NodeType, operand, u.Type, u.Method);
        }

        protected virtual Expression VisitBinary(BinaryExpression b)
        {
            Expression left = Visit(b.Left);
            Expression right = Visit(b.Right);
            // Conversion is the lambda of a ?? that converts its left side; it is null for other
            // operators, Visit gives null back, and the comparison still finds no change.
            Expression conversion = Visit(b.Conversion);
            if (left == b.Left && right == b.Right && conversion == b.Conversion)
            {
                return b;
            }
            // IsLiftedToNull and Method are passed on, so nullable lifting and overloaded
            // operators survive the copy.
            return Expression.MakeBinary(b.NodeType, left, right, b.IsLiftedToNull, b.Method, (LambdaExpression)conversion);
        }

        protected virtual Expression VisitTypeIs(TypeBinaryExpression b)
        {
            Expression expr = Visit(b.Expression);
            return expr == b.Expression ? b : Expression.TypeIs(expr, b.TypeOperand);
        }

        protected virtual Expression VisitConstant(ConstantExpression c)
        {
            return c;
        }

        protected virtual Expression VisitConditional(ConditionalExpression c)
        {
            Expression test = Visit(c.Test);
            Expression ifTrue = Visit(c.IfTrue);
            Expression ifFalse = Visit(c.IfFalse);
            if (test == c.Test && ifTrue == c.IfTrue && ifFalse == c.IfFalse)
            {
                return c;
            }
            return Expression.Condition(test, ifTrue, ifFalse);
        }

        protected virtual Expression VisitParameter(ParameterExpression p)
        {
            return p;
        }

        protected virtual Expression VisitMemberAccess(MemberExpression m)
        {
            Expression exp = Visit(m.Expression);
            // For a static member the expression is null, comes back null, and the node is
            // returned as is.
            return exp == m.Expression ? m : Expression.MakeMemberAccess(exp, m.Member);
        }

        protected virtual Expression VisitMethodCall(MethodCallExpression m)
        {
            Expression obj = Visit(m.Object);
            ReadOnlyCollection<Expression> arguments = VisitExpressionList(m.Arguments);
            return obj == m.Object && arguments == m.Arguments ? m : Expression.Call(obj, m.Method, arguments);
        }

        protected virtual ReadOnlyCollection<Expression> VisitExpressionList(ReadOnlyCollection<Expression> original)
        {
            Expression[] visited = original.Select(Visit).ToArray();
            // SequenceEqual uses each element's Equals, which for expressions is reference
            // equality, so the original list is returned whenever every element came back as the
            // same object; callers rely on that when they compare with ==.
            return visited.SequenceEqual(original) ? original : new ReadOnlyCollection<Expression>(visited);
        }

        protected virtual MemberAssignment VisitMemberAssignment(MemberAssignment assignment)
        {
            Expression e = Visit(assignment.Expression);
            return e == assignment.Expression ? assignment : Expression.Bind(assignment.Member, e);
        }

        protected virtual MemberMemberBinding VisitMemberMemberBinding(MemberMemberBinding binding)
        {
            IEnumerable<MemberBinding> bindings = VisitBindingList(binding.Bindings);
            return bindings == binding.Bindings ? binding : Expression.MemberBind(binding.Member, bindings);
        }

        protected virtual MemberListBinding VisitMemberListBinding(MemberListBinding binding)
        {
            IEnumerable<ElementInit> initializers = VisitElementInitializerList(binding.Initializers);
            return initializers == binding.Initializers ? binding : Expression.ListBind(binding.Member, initializers);
        }

        protected virtual IEnumerable<MemberBinding> VisitBindingList(ReadOnlyCollection<MemberBinding> original)
        {
            MemberBinding[] visited = original.Select(VisitBinding).ToArray();
            // Gives back the original collection rather than the array when nothing changed, so
            // VisitMemberMemberBinding and VisitMemberInit can see that by reference.
            return visited.SequenceEqual(original) ? (IEnumerable<MemberBinding>)original : visited;
        }

        protected virtual IEnumerable<ElementInit> VisitElementInitializerList(ReadOnlyCollection<ElementInit> original)
        {
            ElementInit[] visited = original.Select(VisitElementInitializer).ToArray();
            return visited.SequenceEqual(original) ? (IEnumerable<ElementInit>)original : visited;
        }

        protected virtual Expression VisitLambda(LambdaExpression lambda)
        {
            Expression body = Visit(lambda.Body);
            // The copy keeps the delegate type and the same parameter objects, so the body's
            // references to them still bind.
            return body == lambda.Body ? lambda : Expression.Lambda(lambda.Type, body, lambda.Parameters);
        }

        protected virtual NewExpression VisitNew(NewExpression nex)
        {
            ReadOnlyCollection<Expression> arguments = VisitExpressionList(nex.Arguments);
            if (arguments == nex.Arguments)
            {
                return nex;
            }
            // Members is set for anonymous types and is passed on so each argument stays tied to
            // its property; a struct created without a constructor has no arguments and always
            // comes back unchanged.
            return nex.Members == null ? Expression.New(nex.Constructor, arguments) : Expression.New(nex.Constructor, arguments, nex.Members);
        }

        protected virtual Expression VisitMemberInit(MemberInitExpression init)
        {
            // The constructor call goes through VisitNew rather than Visit, because MemberInit
            // needs a NewExpression back.
            NewExpression n = VisitNew(init.NewExpression);
            IEnumerable<MemberBinding> bindings = VisitBindingList(init.Bindings);
            return n == init.NewExpression && bindings == init.Bindings ? init : Expression.MemberInit(n, bindings);
        }

        protected virtual Expression VisitListInit(ListInitExpression init)
        {
            NewExpression n = VisitNew(init.NewExpression);
            IEnumerable<ElementInit> initializers = VisitElementInitializerList(init.Initializers);
            return n == init.NewExpression && initializers == init.Initializers ? init : Expression.ListInit(n, initializers);
        }

        protected virtual Expression VisitNewArray(NewArrayExpression na)
        {
            ReadOnlyCollection<Expression> expressions = VisitExpressionList(na.Expressions);
            if (expressions == na.Expressions)
            {
                return na;
            }
            // For NewArrayInit the expressions are the elements; for NewArrayBounds they are the
            // length of each dimension.
            Type elementType = na.Type.GetElementType();
            return na.NodeType == ExpressionType.NewArrayInit ? Expression.NewArrayInit(elementType, expressions) : Expression.NewArrayBounds(elementType, expressions);
        }

        protected virtual Expression VisitInvocation(InvocationExpression iv)
        {
            ReadOnlyCollection<Expression> arguments = VisitExpressionList(iv.Arguments);
            // Arguments are visited before the invoked expression, the reverse of their source
            // order.
            Expression expr = Visit(iv.Expression);
            return arguments == iv.Arguments && expr == iv.Expression ? iv : Expression.Invoke(expr, arguments);
        }
    }
}
