/*
 * Exposes each visit method of LinqtoCRM.ExpressionVisitor to tests through a same-named public
 * wrapper that forwards to the real method by reflection. Each wrapper passes its argument in a
 * one-element object array together with a one-element Type array naming the exact parameter type,
 * which selects the matching overload on the wrapped instance, and casts the returned object back
 * to the declared return type. The wrappers keep no state of their own; every result, including
 * any rewritten expression tree, comes from the wrapped visitor. A wrapper is obtained from
 * AttachShadow or by passing a PrivateObject to the constructor.
 */
namespace LinqtoCRM
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// This class is a shadow class that facilitates testing of the ExpressionVisitor class.
    /// </summary>
    [Shadowing("LinqtoCRM.ExpressionVisitor")]
    public class ExpressionVisitor_Accessor : BaseShadow
    {
        /// <summary>
        /// Built once in the static constructor and shared by all wrappers; AttachShadow binds new
        /// wrappers to it.
        /// </summary>
        protected static PrivateType m_privateType;

        #region Static Constructor

        static ExpressionVisitor_Accessor()
        {
            // Names the LinqtoCRM assembly by display name and the visitor type within it.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.ExpressionVisitor");
        }

        #endregion // Static Constructor

        #region Constructor

        public ExpressionVisitor_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        #endregion // Constructor

        #region Properties

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        #endregion // Properties

        #region Methods

        /// <summary>
        /// Wraps an existing visitor object so its members can be invoked through this class.
        /// </summary>
        public static ExpressionVisitor_Accessor AttachShadow(object actual)
        {
            return new ExpressionVisitor_Accessor(new PrivateObject(actual, m_privateType));
        }

        [Shadowing("Visit@1")]
        public virtual Expression Visit(Expression exp)
        {
            // Only relays the node and the expression the real Visit returns; which specialised
            // visit method handles the node is decided inside the wrapped visitor.
            return (Expression)m_privateObject.Invoke("Visit", new Type[] {typeof(Expression)}, new object[] {exp});
        }

        [Shadowing("VisitBinding@1")]
        public virtual MemberBinding VisitBinding(MemberBinding binding)
        {
            // The cast back to MemberBinding lets a null result pass through unchanged.
            return (MemberBinding)m_privateObject.Invoke("VisitBinding", new Type[] {typeof(MemberBinding)}, new object[] {binding});
        }

        [Shadowing("VisitElementInitializer@1")]
        public virtual ElementInit VisitElementInitializer(ElementInit initializer)
        {
            return (ElementInit)m_privateObject.Invoke("VisitElementInitializer", new Type[] {typeof(ElementInit)}, new object[] {initializer});
        }

        [Shadowing("VisitUnary@1")]
        public virtual Expression VisitUnary(UnaryExpression u)
        {
            // Unary nodes are handed over as they are; the wrapper does not inspect the node type.
            return (Expression)m_privateObject.Invoke("VisitUnary", new Type[] {typeof(UnaryExpression)}, new object[] {u});
        }

        [Shadowing("VisitBinary@1")]
        public virtual Expression VisitBinary(BinaryExpression b)
        {
            return (Expression)m_privateObject.Invoke("VisitBinary", new Type[] {typeof(BinaryExpression)}, new object[] {b});
        }

        [Shadowing("VisitTypeIs@1")]
        public virtual Expression VisitTypeIs(TypeBinaryExpression b)
        {
            return (Expression)m_privateObject.Invoke("VisitTypeIs", new Type[] {typeof(TypeBinaryExpression)}, new object[] {b});
        }

        [Shadowing("VisitConstant@1")]
        public virtual Expression VisitConstant(ConstantExpression c)
        {
            return (Expression)m_privateObject.Invoke("VisitConstant", new Type[] {typeof(ConstantExpression)}, new object[] {c});
        }

        [Shadowing("VisitConditional@1")]
        public virtual Expression VisitConditional(ConditionalExpression c)
        {
            return (Expression)m_privateObject.Invoke("VisitConditional", new Type[] {typeof(ConditionalExpression)}, new object[] {c});
        }

        [Shadowing("VisitParameter@1")]
        public virtual Expression VisitParameter(ParameterExpression p)
        {
            return (Expression)m_privateObject.Invoke("VisitParameter", new Type[] {typeof(ParameterExpression)}, new object[] {p});
        }

        [Shadowing("VisitMemberAccess@1")]
        public virtual Expression VisitMemberAccess(MemberExpression m)
        {
            return (Expression)m_privateObject.Invoke("VisitMemberAccess", new Type[] {typeof(MemberExpression)}, new object[] {m});
        }

        [Shadowing("VisitMethodCall@1")]
        public virtual Expression VisitMethodCall(MethodCallExpression m)
        {
            return (Expression)m_privateObject.Invoke("VisitMethodCall", new Type[] {typeof(MethodCallExpression)}, new object[] {m});
        }

        [Shadowing("VisitExpressionList@1")]
        public virtual ReadOnlyCollection<Expression> VisitExpressionList(ReadOnlyCollection<Expression> original)
        {
            // The Type array names ReadOnlyCollection<Expression> exactly, so the overload is
            // looked up by this declared type and not by the runtime type of the argument.
            return (ReadOnlyCollection<Expression>)m_privateObject.Invoke("VisitExpressionList", new Type[] {typeof(ReadOnlyCollection<Expression>)}, new object[] {original});
        }

        [Shadowing("VisitMemberAssignment@1")]
        public virtual MemberAssignment VisitMemberAssignment(MemberAssignment assignment)
        {
            return (MemberAssignment)m_privateObject.Invoke("VisitMemberAssignment", new Type[] {typeof(MemberAssignment)}, new object[] {assignment});
        }

        [Shadowing("VisitMemberMemberBinding@1")]
        public virtual MemberMemberBinding VisitMemberMemberBinding(MemberMemberBinding binding)
        {
            return (MemberMemberBinding)m_privateObject.Invoke("VisitMemberMemberBinding", new Type[] {typeof(MemberMemberBinding)}, new object[] {binding});
        }

        [Shadowing("VisitMemberListBinding@1")]
        public virtual MemberListBinding VisitMemberListBinding(MemberListBinding binding)
        {
            return (MemberListBinding)m_privateObject.Invoke("VisitMemberListBinding", new Type[] {typeof(MemberListBinding)}, new object[] {binding});
        }

        [Shadowing("VisitBindingList@1")]
        public virtual IEnumerable<MemberBinding> VisitBindingList(ReadOnlyCollection<MemberBinding> original)
        {
            // The result is cast to IEnumerable<MemberBinding>, so any sequence type the real
            // method builds is accepted as long as it implements that interface.
            return (IEnumerable<MemberBinding>)m_privateObject.Invoke("VisitBindingList", new Type[] {typeof(ReadOnlyCollection<MemberBinding>)}, new object[] {original});
        }

        [Shadowing("VisitElementInitializerList@1")]
        public virtual IEnumerable<ElementInit> VisitElementInitializerList(ReadOnlyCollection<ElementInit> original)
        {
            return (IEnumerable<ElementInit>)m_privateObject.Invoke("VisitElementInitializerList", new Type[] {typeof(ReadOnlyCollection<ElementInit>)}, new object[] {original});
        }

        [Shadowing("VisitLambda@1")]
        public virtual Expression VisitLambda(LambdaExpression lambda)
        {
            // Takes a lambda but returns the base Expression type; callers who need a
            // LambdaExpression must cast the result themselves.
            return (Expression)m_privateObject.Invoke("VisitLambda", new Type[] {typeof(LambdaExpression)}, new object[] {lambda});
        }

        [Shadowing("VisitNew@1")]
        public virtual NewExpression VisitNew(NewExpression nex)
        {
            // Unlike most visit wrappers this casts to NewExpression, so a real result of any
            // other Expression subtype would make the cast throw InvalidCastException.
            return (NewExpression)m_privateObject.Invoke("VisitNew", new Type[] {typeof(NewExpression)}, new object[] {nex});
        }

        [Shadowing("VisitMemberInit@1")]
        public virtual Expression VisitMemberInit(MemberInitExpression init)
        {
            return (Expression)m_privateObject.Invoke("VisitMemberInit", new Type[] {typeof(MemberInitExpression)}, new object[] {init});
        }

        [Shadowing("VisitListInit@1")]
        public virtual Expression VisitListInit(ListInitExpression init)
        {
            return (Expression)m_privateObject.Invoke("VisitListInit", new Type[] {typeof(ListInitExpression)}, new object[] {init});
        }

        [Shadowing("VisitNewArray@1")]
        public virtual Expression VisitNewArray(NewArrayExpression na)
        {
            // Array creation nodes are relayed the same way, one argument and one parameter type.
            return (Expression)m_privateObject.Invoke("VisitNewArray", new Type[] {typeof(NewArrayExpression)}, new object[] {na});
        }

        [Shadowing("VisitInvocation@1")]
        public virtual Expression VisitInvocation(InvocationExpression iv)
        {
            return (Expression)m_privateObject.Invoke("VisitInvocation", new Type[] {typeof(InvocationExpression)}, new object[] {iv});
        }

        #endregion // Methods
    }
}
