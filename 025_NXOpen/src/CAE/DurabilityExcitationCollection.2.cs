using System;
using System.Collections;
using System.Collections.Generic;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents the collection class<br /> <b>Created using the New... class method of <see cref="NXOpen.CAE.DurabilityStaticEvent"/></b><br />
    ///Excitations are defined for durability analysis(FEM or SPMFCurve),such as Function Excitation, Load Pattern Excitation<br/> 
    ///or <br/> 
    ///Result Path Excitation. Function Excitation data is the X and Y maps of loads/stress with respect to time. Load Pattern Excitation data is a set of defined<br/> 
    ///loads for an FEM part. Result Path Excitation data is a set of FEM results(e.g. from 3D Dynamic Response Simulation).  <br/> 
    ///<br/> 
    ///For each excitation, there also exists a load contribution factor in both X, Y and Z directions, which sets up the dimensions in which the simulation will be calculated. (i.e.1D, 2D, 3D) <br/> 
    ///<br/> 
    ///</summary>
    public class DurabilityExcitationCollection : TaggedObjectCollection
    {
        #region Internal Accessors

        // Enumerate interface
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DurabilityExcitationCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int DurabilityExcitationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Every call below passes the owning static event's tag as its first argument. The
        /// collection is scoped to that event.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EXCITATION_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EXCITATION_COLLECTION_find_object(Tag staticEventTag, IntPtr name, out Tag found);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EXCITATION_COLLECTION_delete_excitation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EXCITATION_COLLECTION_delete_excitation(Tag staticEventTag, Tag excitationTag);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EXCITATION_COLLECTION_clone_excitation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EXCITATION_COLLECTION_clone_excitation(Tag staticEventTag, Tag source, out Tag copy);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EXCITATION_COLLECTION_create_load_pattern_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EXCITATION_COLLECTION_create_load_pattern_builder(Tag staticEventTag, Tag loadPattern, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EXCITATION_COLLECTION_create_result_path_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EXCITATION_COLLECTION_create_result_path_builder(Tag staticEventTag, Tag resultPath, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EXCITATION_COLLECTION_create_function_excitation_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EXCITATION_COLLECTION_create_function_excitation_builder(Tag staticEventTag, Tag resultPath, out Tag builder);
        #endregion

        #region Public Methods

        /// <summary>
        /// The base enumerator drives this. The native side advances currentTag and keeps its
        /// position in the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            return DurabilityExcitationCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        ///Returns an array of DurabilityExcitation objects
        ///</summary>
        public DurabilityExcitation[] ToArray()
        {
            // An untyped ArrayList is filled, then copied into a typed array at the end. Each item
            // is cast, so a non-excitation object would raise InvalidCastException.
            System.Collections.ArrayList retArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DurabilityExcitation temp = (DurabilityExcitation)enumerator.Current;
                    retArray.Add(temp);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so native enumeration state is released
                // even if a cast throws partway through.
                System.IDisposable disp = enumerator as System.IDisposable;
                if (disp != null)
                disp.Dispose();
            }
            return (DurabilityExcitation [])retArray.ToArray(typeof(DurabilityExcitation));
        }
        #endregion

        #region Internal Constructors
        
        /// <summary> Creates an instance of DurabilityExcitationCollection </summary>
        protected internal DurabilityExcitationCollection(DurabilityStaticEvent owner)
        {
            // The owner must be set, because Tag dereferences it. Collections made with the
            // default constructor throw on first use.
            m_owner = owner;
        }
        
        /// <summary>  Default constructor for <c> DurabilityExcitationCollection</c>. </summary>
        protected internal DurabilityExcitationCollection()
        {
        }

        #endregion

        #region Public Properties
        
        /// <summary>
        /// The owning class tag
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            { 
                // This forwards the owner's tag. A null owner gives a NullReferenceException, not
                // a null tag.
                return m_owner.Tag;
            }
        }
        #endregion

        #region Internal Methods


        internal void initialize(){
            base.initialize();
        }
        
        /// <summary>
        /// Finds a object in this collection
        /// </summary>
        ///<param name="name"  Type="System.String" Info="Must not be empty or null.">
        ///</param>
        public DurabilityExcitation FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            
            // Here the name goes through ToText, not the locale conversion that Rename uses. An
            // empty or null name is documented as invalid.
            IntPtr locale_name = NXOpen.Utilities.JAM.ToText(name);
            Tag found;
            // A name that is not found is reported through the status code. What Get returns for a
            // null tag is decided by the object manager.
            int __lret = JA_DURABILITY_EXCITATION_COLLECTION_find_object(Tag, locale_name, out found);
            NXOpen.Utilities.JAM.TextFree(locale_name);
            if (__lret != 0)
            {
               
                throw NXException.Create(__lret);
            
            }
            return (DurabilityExcitation)NXOpen.Utilities.NXObjectManager.Get(found);
        }
        
        /// <summary>
        /// Deletes a excitation object in this collection
        /// </summary>
        ///<param name="excitationTag"  Type="NXOpen.CAE.DurabilityExcitation" Info="">
        ///</param>
        public void DeleteExcitation(DurabilityExcitation excitationTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            
            // A null excitation is sent as Tag.Null, and the native side decides whether that is
            // an error.
            int __lret = JA_DURABILITY_EXCITATION_COLLECTION_delete_excitation(Tag, excitationTag == null ? NXOpen.Tag.Null : excitationTag.Tag);
            if (__lret != 0)
            {
               
                throw NXException.Create(__lret);
            
            }
        }
        
        /// <summary>
        /// Clone excitation from source excitation
        /// </summary>
        ///<param name="source"  Type="NXOpen.CAE.DurabilityExcitation" Info="">
        ///</param>
        public DurabilityExcitation CloneExcitation(DurabilityExcitation source)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            
            Tag copy;
            // A null source becomes Tag.Null. The copy is a new object whose tag is resolved
            // through the object manager.
            int __lret = JA_DURABILITY_EXCITATION_COLLECTION_clone_excitation(Tag, source == null ? NXOpen.Tag.Null : source.Tag, out copy);
            if (__lret != 0)
            {
               
                throw NXException.Create(__lret);
            
            }
            return (DurabilityExcitation)NXOpen.Utilities.NXObjectManager.Get(copy);
        }
        
        /// <summary>
        /// Creates a load pattern builder object in this collection
        /// </summary>
        ///<param name="loadPattern"  Type="NXOpen.CAE.DurabilityLoadPattern" Info="">
        ///</param>
        public DurabilityLoadPatternBuilder CreateLoadPatternBuilder(DurabilityLoadPattern loadPattern)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            
            Tag builder;
            // A null load pattern is passed as Tag.Null, which presumably asks for a builder of a
            // new pattern. Only the native side defines this.
            int __lret = JA_DURABILITY_EXCITATION_COLLECTION_create_load_pattern_builder(Tag, loadPattern == null ? NXOpen.Tag.Null : loadPattern.Tag, out builder);
            if (__lret != 0)
            {
               
                throw NXException.Create(__lret);
            
            }
            return (DurabilityLoadPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// Creates a result path builder object in this collection
        /// </summary>
        ///<param name="resultPath"  Type="NXOpen.CAE.DurabilityResultPath" Info="">
        ///</param>
        public DurabilityResultPathBuilder CreateResultPathBuilder(DurabilityResultPath resultPath)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            
            Tag builder;
            int __lret = JA_DURABILITY_EXCITATION_COLLECTION_create_result_path_builder(Tag, resultPath == null ? NXOpen.Tag.Null : resultPath.Tag, out builder);
            if (__lret != 0)
            {
               
                throw NXException.Create(__lret);
            
            }
            return (DurabilityResultPathBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// Creates a function excitation builder object in this collection
        /// </summary>
        ///<param name="resultPath"  Type="NXOpen.CAE.DurabilityFunctionExcitation" Info="">
        ///</param>
        public DurabilityFunctionExcitationBuilder CreateFunctionExcitationBuilder(DurabilityFunctionExcitation resultPath)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            
            Tag builder;
            // The parameter is named resultPath but is a function excitation. It is passed as
            // Tag.Null when null.
            int __lret = JA_DURABILITY_EXCITATION_COLLECTION_create_function_excitation_builder(Tag, resultPath == null ? NXOpen.Tag.Null : resultPath.Tag, out builder);
            if (__lret != 0)
            {
               
                throw NXException.Create(__lret);
            
            }
            // The cast assumes the native side returns a function excitation builder tag. A
            // different type throws InvalidCastException.
            return (DurabilityFunctionExcitationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        #endregion

        #region Fields

        private DurabilityStaticEvent m_owner;

        #endregion
    }
}
