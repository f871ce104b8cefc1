/*
 * Exposes the expressions attached to a margin solution as an enumerable collection, and lets
 * callers look one up by name, rename one or many, and delete one or many. The base collection
 * drives enumeration by calling EnumerateMoveNext once per step with an opaque state buffer, and
 * ToArray drains that enumerator into a typed array. Every lookup and edit uses the owning
 * solution's tag as its context, so the collection keeps no state of its own beyond that owner.
 * Each public edit converts strings to native text, invokes the native entry point and turns any
 * non-zero status into an exception.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExpressionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning solution; its tag is the context for every native call made through this
        /// collection.
        /// </summary>
        private MarginSolution m_owner;

        [DllImport("libaerostruct", EntryPoint="XJA_ExpressionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ExpressionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_EXPRESSION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_find_object(Tag marginsolution, IntPtr name, out Tag found);

        [DllImport("libaerostruct", EntryPoint="X1JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_rename_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_rename_expression(Tag solution, IntPtr name, IntPtr expression);

        /// <summary>
        /// Array form of the rename entry point, chosen by overload resolution; the count travels
        /// alongside the tag array so the native side knows how many tags to read.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="X2JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_rename_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_rename_expression(Tag solution, IntPtr name, int numExpressionsTags, Tag[] expressionsTags);

        [DllImport("libaerostruct", EntryPoint="X3JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_delete_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_delete_expression(Tag solution, IntPtr expression);

        [DllImport("libaerostruct", EntryPoint="X4JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_delete_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_delete_expression(Tag solution, int numExpressionsTags, Tag[] expressionsTags);

        /// <summary>
        /// Called by the base enumerator for each step: it forwards the owner's tag, the current
        /// tag (read and updated in place through ref) and the base's state buffer, and returns the
        /// native status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ExpressionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the base enumerator into an ArrayList and copies it into an Expression array; an
        /// empty collection gives an empty array, and the cast throws InvalidCastException if the
        /// enumerator yields anything that is not an Expression.
        /// </summary>
        public Expression[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try 
            {
                while (enumerator.MoveNext())
                {
                    Expression current = (Expression) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally only if it implements IDisposable, so its
                // cleanup runs even when a cast throws partway through the walk.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Expression[]) list.ToArray(typeof(Expression));
        }

        /// <summary>
        /// Binds the collection to its solution; the Tag property and every native call depend on
        /// this owner being set.
        /// </summary>
        protected internal ExpressionCollection(MarginSolution owner)
        {
            this.m_owner = owner;
        }

        protected internal ExpressionCollection()
        {
        }

        /// <summary>
        /// Returns the owner's tag rather than a tag of its own, which is why every native call
        /// here addresses the margin solution itself.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The name is converted to native text, passed with the owner's tag, and freed before the
        /// status is checked, so it is released whether or not the lookup fails. The found tag is
        /// mapped to its managed wrapper through NXObjectManager and then cast to Expression.
        /// </summary>
        public Expression FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            IntPtr zero = Utilities.JAM.ToText(name);
            Tag found;
            int num = JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_find_object(this.Tag, zero, out found);
            Utilities.JAM.TextFree(zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Expression) Utilities.NXObjectManager.Get(found);
        }

        public void RenameExpression(string name, Expression expression)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            IntPtr zero = Utilities.JAM.ToText(name);
            // A null expression is sent as a zero pointer; otherwise the expression's tag is
            // resolved through Lookup into the pointer that this entry point expects.
            int num = JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_rename_expression(this.Tag, zero, (expression == null) ? IntPtr.Zero : Utilities.JAM.Lookup(expression.Tag));
            Utilities.JAM.TextFree(zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RenameExpression(string name, Expression[] expressionsTags)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            IntPtr zero = Utilities.JAM.ToText(name);
            // expressionsTags must not be null, because its Length is read before the call and a
            // null array throws NullReferenceException here; an empty array sends a count of zero.
            int num = JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_rename_expression(this.Tag, zero, expressionsTags.Length, Utilities.JAM.ToTagArray(expressionsTags));
            Utilities.JAM.TextFree(zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteExpression(Expression expression)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            // Unlike the rename overloads, no name is converted here, so nothing has to be freed
            // after the native call.
            int num = JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_delete_expression(this.Tag, (expression == null) ? IntPtr.Zero : Utilities.JAM.Lookup(expression.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteExpression(Expression[] expressionsTags)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            // Same null and empty rules as the array rename: Length is read first, and the tags go
            // over as a native tag array with that count.
            int num = JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_delete_expression(this.Tag, expressionsTags.Length, Utilities.JAM.ToTagArray(expressionsTags));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
