/*
 * Gives a part's optimization objects a managed face: it enumerates them through the native
 * library and creates four kinds of builders in the owning part. Every operation is keyed by the
 * owner part's tag, which the Tag property reads from m_owner, so the collection must be built
 * with an owner. Each create method runs the same sequence: start the call, set the license
 * context, make the native call, check the status, then look up the returned pointer as a managed
 * object. A nonzero status throws NXException. ToArray walks the base class enumerator, whose
 * steps come from the EnumerateMoveNext override.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.Optimization
{
        public class OptimizationCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Owner part whose tag keys every native call made through this collection. Only the
        /// constructor that takes an owner sets it, so it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private NXOpen.BasePart m_owner;

        /// <summary>
        /// Native enumeration step: it receives the owner tag as context, the current tag by
        /// reference so it can replace it, and the enumerator's state buffer, and it returns an int
        /// status.
        /// </summary>
        [DllImport("liboptimization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OptimizationCollection_enumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        
        /// <summary>
        /// Each create import takes the part pointer and hands back the new builder through an out
        /// pointer, returning zero on success; the managed methods treat any other value as an
        /// error code.
        /// </summary>
        [DllImport("liboptimization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPTIMIZATION_COLLECTION_create_optimization_builder(IntPtr part, /*NXOpen.Optimization.OptimizationBuilder*/ out IntPtr builder);

        [DllImport("liboptimization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPTIMIZATION_COLLECTION_create_optimization_attribute_builder(IntPtr part, /*NXOpen.Optimization.OptimizationAttributeBuilder*/ out IntPtr builder);

        [DllImport("liboptimization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPTIMIZATION_COLLECTION_create_maple_exp_builder(IntPtr part, /*NXOpen.Optimization.MapleExpBuilder*/ out IntPtr builder);

        [DllImport("liboptimization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPTIMIZATION_COLLECTION_create_math_integration_exp_builder(IntPtr part, /*NXOpen.Optimization.MathIntegrationExpBuilder*/ out IntPtr builder);

        /// <summary>
        /// Obtains the next tagged object after <paramref name="currentTag"/> in the current collection.
        /// </summary>
        /// <param name="currentTag">Current tag</param>
        /// <param name="state">State of enumerator</param>
        /// <returns>Return value of the native enumeration function</returns>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Passing this.Tag, which is the owner's tag, limits enumeration to objects of the
            // owning part; the native return value goes back unchanged for the base enumerator to
            // interpret.
            return XJA_OptimizationCollection_enumerate(this.Tag, ref currentTag, state);
        }

        public OptimizationBuilder[] ToArray()
        {
            // Elements are gathered in an untyped list because the count is not known until
            // enumeration ends; an empty collection yields an empty array.
            ArrayList arrayList = new ArrayList();
            IEnumerator lEnumerator = GetEnumerator();
            try
            {
                while (lEnumerator.MoveNext())
                {
                    // Each element is cast to OptimizationBuilder, so an element of another type
                    // throws InvalidCastException, and the finally block still disposes the
                    // enumerator.
                    OptimizationBuilder arrayValue = (OptimizationBuilder)lEnumerator.Current;
                    arrayList.Add(arrayValue);
                }
            }
            finally
            {
                IDisposable disposable = lEnumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (OptimizationBuilder[])arrayList.ToArray(typeof(OptimizationBuilder));
        }

        /// <summary>
        /// This constructor is supplied so that the .NET Compiler will not
        /// create a new constructor without visibility restriction.
        /// </summary>
        /// <param name="owner"/>
        protected internal OptimizationCollection(BasePart owner)
        {
            this.m_owner = owner;
        }
         
        /// <summary>
        /// This constructor is supplied so that the .NET Compiler will not
        /// create a new constructor without visibility restriction.
        /// </summary>
        protected internal OptimizationCollection()
        { }

        /// <summary>
        /// Returns the <see cref="NXOpen.Tag" /> associated with the this instance.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // Reading Tag requires an owner: with m_owner null this throws
                // NullReferenceException, and every create method and EnumerateMoveNext read it
                // first.
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create a new optimization builder
        /// </summary>
        public NXOpen.Optimization.OptimizationBuilder CreateOptimizationBuilder()
        {
            // All create methods share this order: start the call, set the license context, call
            // native with the owner part pointer, check the status, then resolve the returned
            // pointer to its managed object.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr lobjret;
            int lresult = XJA_OPTIMIZATION_COLLECTION_create_optimization_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out lobjret);
            // A nonzero status is turned into an NXException carrying that code, and the out
            // pointer is then ignored.
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            // The pointer is looked up and mapped to its managed object, which is cast to the
            // builder type; a mismatched type throws InvalidCastException rather than returning
            // null.
            return (NXOpen.Optimization.OptimizationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lobjret));
        }
        
        /// <summary>
        /// Create a new optimization attribute builder
        /// </summary>
        public NXOpen.Optimization.OptimizationAttributeBuilder CreateOptimizationAttributeBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr lobjret;
            int lresult = XJA_OPTIMIZATION_COLLECTION_create_optimization_attribute_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out lobjret);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            return (NXOpen.Optimization.OptimizationAttributeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lobjret));
        }

        /// <summary>
        /// Deprecated in NX12.0.0.  Use  <see cref="NXOpen.Optimization.OptimizationCollection.CreateMathIntegrationExpBuilder" /> instead.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Optimization.OptimizationCollection.CreateMathIntegrationExpBuilder instead.")]
        public NXOpen.Optimization.MapleExpBuilder CreateMapleExpBuilder()
        {
            // Same sequence as the other create methods, but the method is marked Obsolete, so
            // callers get a compiler warning that points them to CreateMathIntegrationExpBuilder.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr lobjret;
            int lresult = XJA_OPTIMIZATION_COLLECTION_create_maple_exp_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out lobjret);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            return (NXOpen.Optimization.MapleExpBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lobjret));
        }

        /// <summary>
        /// Create a new math integration expression builder
        /// </summary>
        public NXOpen.Optimization.MathIntegrationExpBuilder CreateMathIntegrationExpBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr lobjret;
            int lresult = XJA_OPTIMIZATION_COLLECTION_create_math_integration_exp_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out lobjret);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            return (NXOpen.Optimization.MathIntegrationExpBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lobjret));
        }
    }
}
