/*
 * Exposes the expressions of a margin solution as an enumerable collection, and passes lookup,
 * rename and delete requests to native entry points in libaerostruct. Every native call receives
 * the owning solution's tag, read through the Tag property from m_owner, so the collection works
 * only once it has been built with an owner. The base collection drives enumeration by calling
 * EnumerateMoveNext, and ToArray drains that enumerator into a typed array. Each public operation
 * follows the same order: two JAM.StartCall calls, argument conversion, the native call, release
 * of any converted text, then an NXException for any nonzero return code.
 */
using System;
using System.IO;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.CAE.AeroStructures
{
    public class ExpressionCollection: TaggedObjectCollection
    {
        /// <summary>
        /// Owning margin solution. Its tag, not a tag of the collection itself, identifies the
        /// collection in every native call made here.
        /// </summary>
        private MarginSolution m_owner;

        /// <summary>
        /// Step function for the base enumerator. It receives the context tag and the caller's
        /// state buffer, and updates currentTag in place.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_ExpressionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ExpressionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Looks up an expression by name in the given solution. The name goes in as a native text
        /// pointer and the match comes back as a tag.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_EXPRESSION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_find_object
        (
            Tag marginsolution,
            IntPtr name,
            out Tag found
        );

        /// <summary>
        /// Single-expression rename. The solution crosses as a tag, but the expression crosses as a
        /// native pointer obtained from JAM.Lookup.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "X1JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_rename_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_rename_expression
        (
            Tag solution,
            IntPtr name,
            IntPtr expression
        );

        /// <summary>
        /// Array overload of the rename entry point. numExpressionsTags tells the native side how
        /// many tags expressionsTags holds.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "X2JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_rename_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_rename_expression
        (
            Tag solution,
            IntPtr name,
            int numExpressionsTags,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] Tag[] expressionsTags
        );

        /// <summary>
        /// Single-expression delete. It takes the expression as a native pointer, or IntPtr.Zero
        /// when no expression is given.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "X3JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_delete_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_delete_expression
        (
            Tag solution,
            IntPtr expression
        );

        /// <summary>
        /// Array form of delete. The count comes before the tag array it describes.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "X4JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_delete_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_delete_expression
        (
            Tag solution,
            int numExpressionsTags,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Tag[] expressionsTags
        );

        /// <summary>
        /// The base class calls this once per enumeration step. Passing this.Tag makes the owner's
        /// tag the enumeration context.
        /// </summary>
        protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state )
        {
            return ExpressionCollectionEnumerate( this.Tag, ref currentTag, state );
        }

        /// <summary>
        /// Converts a collection to an array.
        /// </summary>
        public Expression[] ToArray()
        {
            // An ArrayList is used because the number of items is not known until enumeration
            // ends.
            ArrayList items = new ArrayList();

            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while( enumerator.MoveNext() )
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not an Expression.
                    Expression item = (Expression)enumerator.Current;
                    items.Add( item );
                }
            }
            finally
            {
                // Runs whether or not the loop completed, so the enumerator is released even when
                // a cast throws.
                if( enumerator is IDisposable )
                {
                    ((IDisposable)enumerator).Dispose();
                }
            }
            // Copies the items into an Expression[]. An empty collection gives a zero-length
            // array, not null.
            return (Expression[]) items.ToArray( typeof( Expression ) );
        }

        /// <summary>
        /// Only this constructor sets m_owner, and both Tag and every native call depend on it.
        /// </summary>
        protected internal ExpressionCollection(MarginSolution owner)
        {
            m_owner = owner;
        }

        protected internal ExpressionCollection()
        {
        }

        /// <summary>
        /// The Tag of the object that owns this ExpressionCollection.
        /// </summary>
        /// <value type="Tag">System tag</value>
        public Tag Tag
        {
            // Reads the tag from m_owner, so it needs an instance created through the owner-taking
            // constructor.
            get { return m_owner.Tag; }
        }


        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Finds an expression by its name.
        /// </summary>
        public Expression FindObject(string name)
        {
            // In this class, every native call is preceded by these two StartCall calls, with
            // these two names in this order.
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // The converted text is freed right after the native call and before the return code
            // is checked, so it is also released on failure.
            IntPtr nativeUFT_name = JAM.ToText(name);
            Tag foundTag;
            int __nativeReturn = JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_find_object(
                this.Tag,
                nativeUFT_name,
                out foundTag
            );
            JAM.TextFree(nativeUFT_name);
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
            // Maps the native tag to its managed wrapper and casts it. A wrapper that is not an
            // Expression would throw InvalidCastException.
            return (Expression)NXObjectManager.Get(foundTag);
        }

        /// <summary>
        /// Renames an expression. The expression will be renamed in all
        /// solutions that use it.
        /// It it is actually not renamed if will be removed from margin solutions
        /// where it is not parent expression.
        /// </summary>
        public void RenameExpression(string name, Expression expression)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr nativeUFT_name = JAM.ToText(name);
            // A null expression is sent as IntPtr.Zero instead of throwing here, so the native
            // call decides how to treat it.
            int __nativeReturn = JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_rename_expression(
                this.Tag,
                nativeUFT_name,
                expression == null ? IntPtr.Zero : JAM.Lookup( expression.Tag )
            );
            JAM.TextFree(nativeUFT_name);
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
        }

        /// <summary>
        /// Renames an expression. The expression will be renamed in all
        /// solutions that use it.
        /// It it is actually not renamed if will be removed from margin solutions
        /// where it is not parent expression.
        /// </summary>
        public void RenameExpression(string name, Expression[] expressionsTags)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr nativeUFT_name = JAM.ToText(name);
            // Reading Length throws NullReferenceException for a null array before any native
            // work. An empty array sends a count of zero.
            int __nativeReturn = JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_rename_expression(
                this.Tag,
                nativeUFT_name,
                expressionsTags.Length,
                JAM.ToTagArray( expressionsTags ) 
            );
            JAM.TextFree(nativeUFT_name);
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
        }

        /// <summary>
        /// Deletes an expression. The expression will be deleted from all
        /// solutions that use it.
        /// </summary>
        public void DeleteExpression(Expression expression)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // No text is converted here, so there is nothing to free between the call and the
            // return-code check.
            int __nativeReturn = JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_delete_expression(
                this.Tag,
                expression == null ? IntPtr.Zero : JAM.Lookup( expression.Tag )
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
        }

        /// <summary>
        /// Deletes an expression. The expression will be deleted from all
        /// solutions that use it.
        /// </summary>
        public void DeleteExpression(Expression[] expressionsTags)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // Same as the rename overload: a null array throws at Length, and the expressions go
            // to native code as a tag array with its count.
            int __nativeReturn = JA_AERO_STRUCTURES_EXPRESSION_COLLECTION_delete_expression(
                this.Tag,
                expressionsTags.Length,
                JAM.ToTagArray( expressionsTags ) 
            );
            if (__nativeReturn != 0)
            {
                throw NXException.Create(__nativeReturn);
            }
        }
    }

}
