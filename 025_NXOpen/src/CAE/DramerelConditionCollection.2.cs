namespace NXOpen.CAE
{
    /// <summary>Represents a collection of conditions</summary>
    /// <remarks>
    /// <para> Instances of this class are owned by a
    /// <see cref="NXOpen.CAE.DramerelConditionSeqMgr">NXOpen.CAE.DramerelConditionSeqMgr</see>
    /// .</para>
    /// <para>NX_bundle:core, <br /> </para>
    /// </remarks>
    public class DramerelConditionCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Every native call in this collection receives the owning DramerelConditionSeqMgr's tag or
        /// handle, because the collection has no tag of its own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DramerelConditionCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DramerelConditionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Four Create overloads map to the X0 to X3 entry points by parameter list: name and
        /// label, name only, label only, or neither.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X0JA_DRAMEREL_CONDITION_COLLECTION_Create")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_Create(System.IntPtr mgr, System.IntPtr name, int label, out System.IntPtr condition);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X1JA_DRAMEREL_CONDITION_COLLECTION_Create")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_Create(System.IntPtr mgr, System.IntPtr name, out System.IntPtr condition);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X2JA_DRAMEREL_CONDITION_COLLECTION_Create")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_Create(System.IntPtr mgr, int label, out System.IntPtr condition);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X3JA_DRAMEREL_CONDITION_COLLECTION_Create")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_Create(System.IntPtr mgr, out System.IntPtr condition);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_COLLECTION_Delete")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_Delete(System.IntPtr mgr, System.IntPtr condition, out int numDeletions);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_COLLECTION_Get")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_Get(System.IntPtr mgr, int label, out System.IntPtr condition);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_COLLECTION_GetAll")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_GetAll(System.IntPtr mgr, out int nConditions, out System.IntPtr conditions);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_COLLECTION_NextLabel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_NextLabel(System.IntPtr mgr, out int label);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_COLLECTION_IsLabelValid")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_IsLabelValid(System.IntPtr mgr, int label, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool valid);
        /// <summary>
        /// Find differs from the other members. It takes the manager's raw Tag, not a looked-up
        /// handle, and passes the label as a text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRAMEREL_CONDITION_COLLECTION_find")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_find(NXOpen.Tag mgr, System.IntPtr label, out NXOpen.Tag found);

        /// <summary>
        /// This is null when the parameterless constructor is used, and in that case every member
        /// that reads Tag throws.
        /// </summary>
        private DramerelConditionSeqMgr m_owner;

        /// <summary>
        /// Move the enumerator to the next object.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The native side advances currentTag in place and keeps its cursor in the state
            // buffer that the base enumerator owns.
            return DramerelConditionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Gets all objects from this DramerelConditionCollection. This is a convenience function for quick access to all objects in a
        /// collection.
        /// </summary>
        public NXOpen.CAE.DramerelCondition[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // The enumerator is walked directly, so the array reflects the native enumeration
            // order at the moment of the call.
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.CAE.DramerelCondition item = (NXOpen.CAE.DramerelCondition)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in a finally block so that its native enumeration
                // state is released even if a cast or MoveNext throws.
                System.IDisposable disposer = enumerator as System.IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }
            // Each element is cast to DramerelCondition during the loop, so an object of another type
            // would throw there rather than be skipped.
            return (NXOpen.CAE.DramerelCondition[])list.ToArray(typeof(NXOpen.CAE.DramerelCondition));
        }

        /// <summary>This call is normally used only by derived class implementations. End user code should never use this call.</summary>
        ///
        /// <remarks>
        /// System.Runtime.CompilerServices.DecoratedNameAttribute("??0DramerelConditionCollection@CAE@NXOpen@@IEAA@PEAVDramerelConditionSeqMgr@12@@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        protected internal DramerelConditionCollection(DramerelConditionSeqMgr owner)
        {
            m_owner = owner;
        }

        /// <summary>This call is normally used only by derived class implementations. End user code should never use this call.</summary>
        /// <remarks>
        /// System.Runtime.CompilerServices.DecoratedNameAttribute("??0DramerelConditionCollection@CAE@NXOpen@@QEAA@XZ")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        protected internal DramerelConditionCollection()
        {
        }

        /// <summary>
        /// Gets a tag that is associated with an object.  This is an advanced function that is used internally when doing operations
        /// with the C, C++, or Java NXOpen.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // The collection forwards its owner's tag, which makes it usable anywhere a tag is
                // expected for the manager.
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a condition with the requested name and label
        /// </summary>
        /// <param name="name">Name of the condition to be created</param>
        /// <param name="label">Label of the condition to be created</param>
        /// <returns>The newly created condition</returns>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem,nx_design_dramerel, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?Create@DramerelConditionCollection@CAE@NXOpen@@QEAAPEAVDramerelCondition@23@AEBV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@H@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public NXOpen.CAE.DramerelCondition Create(string name, int label)
        {
            // Creation methods require both bundles named here, while the read-only members call
            // StartCall without any bundle.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr copyOfName = Utilities.JAM.ToLocaleString(name);
            System.IntPtr JAOut1;
            // Whether the name and label must be unique, and what happens when they are not, is
            // decided by the native call. Any failure surfaces as an NXException.
            int JARes = JA_DRAMEREL_CONDITION_COLLECTION_Create(Utilities.JAM.Lookup(Tag), copyOfName, label, out JAOut1);
            // The name buffer is freed before the status check, so a failed creation does not leak
            // it.
            Utilities.JAM.FreeLocaleString(copyOfName);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            NXOpen.CAE.DramerelCondition returnValue = (NXOpen.CAE.DramerelCondition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(JAOut1));
            return returnValue;
        }
        /// <summary>
        /// Creates a condition with the requested name
        /// </summary>
        /// <param name="name">Name of the condition to be created</param>
        /// <returns>The newly created condition</returns>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem,nx_design_dramerel, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?Create@DramerelConditionCollection@CAE@NXOpen@@QEAAPEAVDramerelCondition@23@AEBV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public NXOpen.CAE.DramerelCondition Create(string name)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr copyOfName = Utilities.JAM.ToLocaleString(name);
            System.IntPtr JAOut1;
            // No label is given, so the native side assigns one. NextLabel can be used to see
            // which value is next.
            int JARes = JA_DRAMEREL_CONDITION_COLLECTION_Create(Utilities.JAM.Lookup(Tag), copyOfName, out JAOut1);
            Utilities.JAM.FreeLocaleString(copyOfName);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            NXOpen.CAE.DramerelCondition returnValue = (NXOpen.CAE.DramerelCondition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(JAOut1));
            return returnValue;
        }
        /// <summary>
        /// Creates a condition with the requested label
        /// </summary>
        /// <param name="label">Label of the condition to be created</param>
        /// <returns>The newly created condition</returns>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem,nx_design_dramerel, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?Create@DramerelConditionCollection@CAE@NXOpen@@QEAAPEAVDramerelCondition@23@H@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public NXOpen.CAE.DramerelCondition Create(int label)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr JAOut1;
            // Without a name, the condition's Name is whatever the native side assigns by default.
            int JARes = JA_DRAMEREL_CONDITION_COLLECTION_Create(Utilities.JAM.Lookup(Tag), label, out JAOut1);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            NXOpen.CAE.DramerelCondition returnValue = (NXOpen.CAE.DramerelCondition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(JAOut1));
            return returnValue;
        }
        /// <summary>
        /// Creates a condition
        /// </summary>
        /// <returns>The newly created condition</returns>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem,nx_design_dramerel, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?Create@DramerelConditionCollection@CAE@NXOpen@@QEAAPEAVDramerelCondition@23@XZ")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public NXOpen.CAE.DramerelCondition Create()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr JAOut1;
            int JARes = JA_DRAMEREL_CONDITION_COLLECTION_Create(Utilities.JAM.Lookup(Tag), out JAOut1);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            NXOpen.CAE.DramerelCondition returnValue = (NXOpen.CAE.DramerelCondition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(JAOut1));
            return returnValue;
        }
        /// <summary>
        /// Deletes a <see cref="NXOpen.CAE.DramerelCondition">DramerelCondition</see> from the Simulation part.
        /// </summary>
        /// <param name="condition">Condition to delete</param>
        /// <returns>Number of deletions</returns>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem,nx_design_dramerel, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?Delete@DramerelConditionCollection@CAE@NXOpen@@QEAAHPEAVDramerelCondition@23@@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public int Delete(NXOpen.CAE.DramerelCondition condition)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int JAOut1;
            // A null condition is sent as IntPtr.Zero and not rejected here.
            int JARes = JA_DRAMEREL_CONDITION_COLLECTION_Delete(Utilities.JAM.Lookup(Tag), condition == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), out JAOut1);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            // This is the native deletion count, which can cover more than the single condition
            // passed in.
            int returnValue = JAOut1;
            return returnValue;
        }
        /// <summary>
        /// Gets a condition from this collection based on label. Note that the label of a condition is an ordinal identifier, and not
        /// an internal Tag.
        /// </summary>
        /// <param name="label">Label of the condition you want to find</param>
        /// <returns>The condition with the given label</returns>
        /// <remarks>
        /// <para>NX_bundle:core, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?Get@DramerelConditionCollection@CAE@NXOpen@@QEAAPEAVDramerelCondition@23@H@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public NXOpen.CAE.DramerelCondition Get(int label)
        {
            Utilities.JAM.StartCall();
            System.IntPtr JAOut1;
            // The label is an ordinal identifier, not a Tag. An unknown label shows up as a
            // nonzero status and is thrown.
            int JARes = JA_DRAMEREL_CONDITION_COLLECTION_Get(Utilities.JAM.Lookup(Tag), label, out JAOut1);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            NXOpen.CAE.DramerelCondition returnValue = (NXOpen.CAE.DramerelCondition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(JAOut1));
            return returnValue;
        }
        /// <summary>
        /// Gets all available <see cref="NXOpen.CAE.DramerelCondition">DramerelCondition</see>'s from the
        /// Simulation part
        /// </summary>
        /// <returns>The vector containing all the Conditions available.</returns>
        /// <remarks>
        /// <para>NX_bundle:core, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?GetAll@DramerelConditionCollection@CAE@NXOpen@@QEAA?AV?$vector@PEAVDramerelCondition@CAE@NXOpen@@V?$allocator@PEAVDramerelCondition@CAE@NXOpen@@@std@@@std@@XZ")</para>
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public unsafe NXOpen.CAE.DramerelCondition[] GetAll()
        {
            Utilities.JAM.StartCall();
            NXOpen.CAE.DramerelCondition[] returnValue;
            int JAOut1;
            System.IntPtr JAOut2 = System.IntPtr.Zero;
            // JAOut2 points to a native array of JAOut1 object pointers, one for each condition.
            int JARes = JA_DRAMEREL_CONDITION_COLLECTION_GetAll(Utilities.JAM.Lookup(Tag), out JAOut1, out JAOut2);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            returnValue = new NXOpen.CAE.DramerelCondition[JAOut1];
            // The native pointer array is read directly, which is why this method is unsafe. Each
            // pointer is mapped back to its managed condition.
            for (int i = 0; i < JAOut1; i++)
            {
                returnValue[i] = (NXOpen.CAE.DramerelCondition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(((System.IntPtr*)JAOut2)[i]));
            }
            // The native array is released only after every element has been copied into the
            // managed array, so it is never read after SMFree.
            Utilities.JAM.SMFree(JAOut2);
            return returnValue;
        }
        /// <summary>
        /// Gets the next available condition label.
        /// </summary>
        /// <returns>Next available label value</returns>
        /// <remarks>
        /// <para>NX_bundle:core, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?NextLabel@DramerelConditionCollection@CAE@NXOpen@@QEAAHXZ")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public int NextLabel()
        {
            Utilities.JAM.StartCall();
            int JAOut1;
            // This only reports a label. It reserves nothing, so a condition created later with
            // that label can still collide with one created in between.
            int JARes = JA_DRAMEREL_CONDITION_COLLECTION_NextLabel(Utilities.JAM.Lookup(Tag), out JAOut1);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            int returnValue = JAOut1;
            return returnValue;
        }
        /// <summary>
        /// Tests the validity of a condition label
        /// </summary>
        /// <param name="label">Label to test</param>
        /// <returns>Whether this label is valid</returns>
        /// <remarks>
        /// <para>NX_bundle:core, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?IsLabelValid@DramerelConditionCollection@CAE@NXOpen@@QEAA_NH@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public bool IsLabelValid(int label)
        {
            Utilities.JAM.StartCall();
            bool JAOut1;
            // The bool is marshalled as one byte (U1) to match the native bool, not the default
            // four-byte BOOL.
            int JARes = JA_DRAMEREL_CONDITION_COLLECTION_IsLabelValid(Utilities.JAM.Lookup(Tag), label, out JAOut1);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            bool returnValue = JAOut1;
            return returnValue;
        }
        /// <summary>
        /// Returns the first condition with the given label.
        /// </summary>
        /// <param name="label">Name of the condition to find.</param>
        /// <returns>The first DramerelCondition that matches on the given label</returns>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem,nx_design_dramerel, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?Find@DramerelConditionCollection@CAE@NXOpen@@QEAAPEAVDramerelCondition@23@AEBV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@@Z")</para>
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public NXOpen.CAE.DramerelCondition Find(string label)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The label is converted with ToText, not the locale conversion the other string
            // members use, and it is released with the matching TextFree.
            System.IntPtr copyOfLabel = Utilities.JAM.ToText(label);
            Tag JAOut1;
            int JARes = JA_DRAMEREL_CONDITION_COLLECTION_find(Tag, copyOfLabel, out JAOut1);
            Utilities.JAM.TextFree(copyOfLabel);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            // The returned Tag is used directly, with no Lookup, because this entry point returns
            // a Tag rather than a pointer.
            NXOpen.CAE.DramerelCondition returnValue = (NXOpen.CAE.DramerelCondition)Utilities.NXObjectManager.Get(JAOut1);
            return returnValue;
        }
    }
}
