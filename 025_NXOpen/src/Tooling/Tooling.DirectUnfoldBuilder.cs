/*
 * Wraps a native unfold builder so managed code can read and write its settings and run its bend
 * operations, with each member forwarding to one export of the libpdwdes library through P/Invoke.
 * Every member takes the same path: it opens the call with JAM.StartCall, sets the license
 * context, passes the builder's tag to the export, and turns any nonzero status into an
 * NXException. Scalars and enums cross by value, strings are converted to native locale strings
 * and back, and object results come back as tags that NXObjectManager maps to managed wrappers.
 * The class keeps no managed fields, so every read goes back to the native builder and every write
 * lands there at once. The operation methods send arrays as a count plus a tag array, and
 * GetAllBendsUDO reads one back the same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Tooling
{
    public class DirectUnfoldBuilder : Builder
    {
#region Helper methods
        /// <summary>
        /// Runs only the base builder's setup; this class adds no managed state of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion

        ///<summary>     
        /// Returns the value of <see cref="AdditionalBendFaces"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public ScCollector AdditionalBendFaces
        {
            // Get-only, so callers work through the returned collector object rather than
            // assigning a new one. The export writes a tag as an IntPtr, JAM.Lookup turns it into
            // a tag, and NXObjectManager.Get returns the managed wrapper for it.
            get
            {
              // Every accessor in this class opens with StartCall and then SetLicenseContext
              // before touching the native builder; keep that order when adding members so new
              // calls start the same way as their siblings.
              JAM.StartCall();
              JAM.SetLicenseContext();
              IntPtr result;
              // Properties pass the builder as JAM.Lookup(this.Tag), an IntPtr, because their
              // imports are declared with IntPtr; the operation methods further down pass this.Tag
              // directly to imports typed Tag.
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_AdditionalBendFaces(JAM.Lookup(this.Tag), out result);
              // A nonzero status throws before the out value is used, so a failed call never hands
              // back a half-filled result.
              if (ugErr != 0) throw NXException.Create(ugErr);
              // This is a plain explicit cast, so a wrapper of another type raises
              // InvalidCastException while a null wrapper passes through as null.
              return (ScCollector)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="Angle1"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public double Angle1
        {
            // Returns the double exactly as the export writes it; no unit conversion or range
            // check happens on the managed side.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_Angle1(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // The value goes to the kernel with no managed check, so an angle the kernel does not
            // accept surfaces only as an NXException built from its status.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_Angle1(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="Angle2"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public double Angle2
        {
            // Same read pattern as Angle1 against its own export; the six angle properties share
            // no managed storage, so each read is a separate native call.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_Angle2(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Writes only the second angle; the other five are untouched by this call.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_Angle2(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="Angle3"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public double Angle3
        {
            // Reads the third angle through its own export, independent of the values held for the
            // other angles.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_Angle3(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Forwards the new third angle unchecked; NaN or infinity would be passed on like any
            // other double, leaving acceptance to the kernel.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_Angle3(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="Angle4"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public double Angle4
        {
            // Reads the fourth angle; like its siblings it throws rather than returning a default
            // when the export fails.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_Angle4(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Writes the fourth angle straight through to its own export.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_Angle4(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="Angle5"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public double Angle5
        {
            // Reads the fifth angle from its own export.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_Angle5(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Writes the fifth angle; a rejected value leaves nothing changed on the managed side
            // because nothing is cached here.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_Angle5(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="Angle6"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public double Angle6
        {
            // Reads the sixth angle, the last of the numbered angle properties.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_Angle6(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Writes the sixth angle through its own export, unchecked like the other five.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_Angle6(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="CurBodies"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public DirectUnfoldBuilder.BodyList CurBodies
        {
            // The enum arrives as its underlying int. BodyList declares only None, which is 0, and
            // any other number the export writes still fits in a BodyList variable without a named
            // member, since C# does not range-check enum values.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              DirectUnfoldBuilder.BodyList result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_CurBodies(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Setting None sends 0; casting any other int to BodyList is also accepted here and
            // forwarded unchanged.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              DirectUnfoldBuilder.BodyList badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_CurBodies(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="DefineNeutralFactor"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public DefineNeutralFactorBuilder DefineNeutralFactor
        {
            // Get-only and returns the nested neutral-factor builder as a managed wrapper; callers
            // set factors on that object, and a wrapper of the wrong type fails the explicit cast
            // with InvalidCastException.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              IntPtr result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_DefineNeutralFactor(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return (DefineNeutralFactorBuilder)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="DesignSequence"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public int DesignSequence
        {
            // An int with no named values in this class; the number is returned exactly as the
            // kernel stores it.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              int result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_DesignSequence(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Any int, including zero or a negative number, is forwarded unchecked; only the
            // kernel's status decides whether it is accepted.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              int badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_DesignSequence(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="DevLength"/> 
        /// </summary>
        /// <remarks> 
        /// Deprecated in NX10.0.0.  Use Tooling.DefineNeutralFactorBuilder.BendDevelopedLength instead.
        /// </remarks>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use Tooling.DefineNeutralFactorBuilder.BendDevelopedLength instead.")]
        public double DevLength
        {
            // Still reads through its own export like the other double properties; the Obsolete
            // attribute only makes the compiler warn at call sites and does not change what runs.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_DevLength(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Writes through its own export; callers still get an NXException if the kernel
            // refuses the value.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_DevLength(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="EditOption"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public int EditOption
        {
            // A plain int with no enum or constants defined for it here, so callers must pass the
            // numbers the kernel expects.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              int result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_EditOption(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Forwards the int unchanged; a value the kernel does not recognise comes back only as
            // a nonzero status and an NXException.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              int badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_EditOption(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="InterNamingRule"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public string InterNamingRule
        {
            // The export writes a pointer to a native locale string, which ToStringFromLocale
            // turns into a managed string before it is returned.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              IntPtr result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_InterNamingRule(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return JAM.ToStringFromLocale(result);
            }
            // The managed string must be turned into a native locale string before the export can
            // read it, so this setter allocates, calls, and frees in that order.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              IntPtr badCountArg1 = JAM.ToLocaleString(value);
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_InterNamingRule(JAM.Lookup(this.Tag), badCountArg1);
              // The native copy is released right after the call and before the status check, so
              // the buffer is freed even when the call fails and an exception follows.
              JAM.FreeLocaleString(badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="InterRenameComp"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public bool InterRenameComp
        {
            // The import marshals the out bool as one byte (UnmanagedType.U1), so a zero byte
            // reads as false and any other byte as true.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              bool result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_InterRenameComp(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Forwards the flag unchanged to its own export.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              bool badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_InterRenameComp(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="InterStage"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public NXOpen.Assemblies.SelectComponent InterStage
        {
            // Uses the NXObjectManager.Get overload that also takes a type name, as
            // SelPlanarFaces, SelectBend and SelectStartEdge do, and then casts the result to
            // SelectComponent.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              IntPtr result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_InterStage(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return (NXOpen.Assemblies.SelectComponent)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.Assemblies.SelectComponent");
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="KFactor"/> 
        /// </summary>
        /// <remarks> 
        /// Deprecated in NX10.0.0.  Use Tooling.DefineNeutralFactorBuilder.NeutralFactor instead.
        /// </remarks>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use Tooling.DefineNeutralFactorBuilder.NeutralFactor instead.")]
        public string KFactor
        {
            // The factor is held as a string rather than a double, so callers parse or format it
            // themselves; compare EditResizeNeutralFactorForBends, which takes a factor as a
            // double.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              IntPtr result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_KFactor(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return JAM.ToStringFromLocale(result);
            }
            // Uses the same allocate, call, and free order as InterNamingRule, with the free
            // placed before the status check so an error does not leak the native string.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              IntPtr badCountArg1 = JAM.ToLocaleString(value);
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_KFactor(JAM.Lookup(this.Tag), badCountArg1);
              JAM.FreeLocaleString(badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="Materials"/> 
        /// </summary>
        /// <remarks> 
        /// Deprecated in NX10.0.0.  Use Tooling.DefineNeutralFactorBuilder.PartMaterial instead.
        /// </remarks>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use Tooling.DefineNeutralFactorBuilder.PartMaterial instead.")]
        public DirectUnfoldBuilder.MatType Materials
        {
            // MatType declares only Steel, so a read that matches it yields 0; any other int the
            // export writes is kept as an unnamed MatType value.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              DirectUnfoldBuilder.MatType result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_Materials(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Setting Steel sends 0 to the kernel.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              DirectUnfoldBuilder.MatType badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_Materials(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="NumBends"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public DirectUnfoldBuilder.Bend NumBends
        {
            // Bend members are numbered from zero in declaration order, so the int crossing the
            // boundary is not the bend count: Two is 0, Three is 1, Four is 2, Five is 3 and Six
            // is 4.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              DirectUnfoldBuilder.Bend result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_NumBends(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // For example, setting Bend.Five sends 3. Reordering or inserting members in Bend
            // would change which number the kernel receives for every later member.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              DirectUnfoldBuilder.Bend badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_NumBends(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="NumInter"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public int NumInter
        {
            // An int read as the kernel stores it; no relation to NumBends is enforced on the
            // managed side.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              int result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_NumInter(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Any int is forwarded, including zero or negative values; only the kernel's status
            // can reject it.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              int badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_NumInter(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="OrientPitch"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public int OrientPitch
        {
            // Held as an int, not as a bool or an enum, so the meaning of each number lives
            // entirely on the native side.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              int result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_OrientPitch(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Forwards the int unchanged to its own export.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              int badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_OrientPitch(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="Pitch"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public double Pitch
        {
            // Returns the double as stored; no unit conversion happens here.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_Pitch(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // The value is sent unchecked, so zero or a negative pitch reaches the kernel and any
            // rejection surfaces as an NXException.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              double badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_Pitch(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="SelPlanarFaces"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public NXOpen.SelectFaceList SelPlanarFaces
        {
            // Get-only selection list of faces, resolved through the type-named Get overload and
            // cast to SelectFaceList.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              IntPtr result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_SelPlanarFaces(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return (NXOpen.SelectFaceList)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.SelectFaceList");
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="SelectBend"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public NXOpen.SelectFaceList SelectBend
        {
            // Also a SelectFaceList, but obtained from a separate export, so it is a different
            // list object from SelPlanarFaces.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              IntPtr result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_SelectBend(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return (NXOpen.SelectFaceList)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.SelectFaceList");
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="SelectStartEdge"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public NXOpen.SelectEdgeList SelectStartEdge
        {
            // Get-only list of edges; the cast to SelectEdgeList throws InvalidCastException if
            // the wrapper is of another type.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              IntPtr result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_SelectStartEdge(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return (NXOpen.SelectEdgeList)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.SelectEdgeList");
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="StartStation"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public int StartStation
        {
            // An int station number read as stored; no lower bound is applied on the managed side.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              int result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_StartStation(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // Forwards the station number unchecked to its own export.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              int badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_StartStation(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        ///<summary>     
        /// Returns the value of <see cref="UnfoldType"/> 
        /// </summary>
        /// <returns> 
        /// Value(s) associated with attribute.  
        /// </returns>
        public DirectUnfoldBuilder.Types UnfoldType
        {
            // Types members are numbered in declaration order: Convert is 0, MergeBends 1,
            // DefinePreBends 2 and DeleteBends 3, and the int read back is cast to that enum.
            get
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              DirectUnfoldBuilder.Types result;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_get_UnfoldType(JAM.Lookup(this.Tag), out result);
              if (ugErr != 0) throw NXException.Create(ugErr);
              return result;
            }
            // For example, setting Types.DeleteBends sends 3; inserting a member before it would
            // silently change the number sent.
            set
            {
              JAM.StartCall();
              JAM.SetLicenseContext();
              DirectUnfoldBuilder.Types badCountArg1 = value;
              int ugErr = JA_DIRECT_UNFOLD_BUILDER_set_UnfoldType(JAM.Lookup(this.Tag), badCountArg1);
              if (ugErr != 0) throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Represents the type of designated body list
        /// </summary>
        public enum BodyList
        {
            /// <summary>
            /// The only member, so it is 0, which is also the default value of any BodyList
            /// variable or field.
            /// </summary>
            None,
        }

        /// <summary>
        /// Represents the type of material class
        /// </summary>
        public enum MatType
        {
            /// <summary>
            /// material type is steel
            /// </summary>
            Steel,
        }

        /// <summary>
        /// Represents the type of bends
        /// </summary>
        public enum Bend
        {
            /// <summary>
            /// less than 3 bends
            /// </summary>
            Two,

            /// <summary>
            /// 3 bends
            /// </summary>
            Three,

            /// <summary>
            /// 4 bends
            /// </summary>
            Four,

            /// <summary>
            /// 5 bends
            /// </summary>
            Five,

            /// <summary>
            /// 6 bends
            /// </summary>
            Six,
        }

        /// <summary>
        /// The type of unfold
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Convert unfold
            /// </summary>
            Convert,

            /// <summary>
            /// Merge bends unfold
            /// </summary>
            MergeBends,

            /// <summary>
            /// Define pre-bends unfold
            /// </summary>
            DefinePreBends,

            /// <summary>
            /// Delete bends unfold
            /// </summary>
            DeleteBends,
        }

        ///<summary>     
        /// Deprecated in NX10.0.0.  This functionality is no longer supported.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This functionality is no longer supported.")]    
        public void LoadDatabase()
        {
            // Unlike the operation methods below, this opens with the parameterless StartCall, and
            // it passes this.Tag directly to an import typed Tag.
            JAM.StartCall();
      JAM.SetLicenseContext();
            // A nonzero status still throws here, so callers see a refusal as an NXException
            // rather than a silent no-op.
            int ugErr = JA_DIRECT_UNFOLD_BUILDER_load_database(this.Tag);
            if (ugErr != 0) throw NXException.Create(ugErr);
        }

        /// <summary>
        /// Each import binds to an entry point in libpdwdes whose name carries an X prefix, uses
        /// the C calling convention and returns the status as an int; SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call security stack walk for unmanaged code.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_load_database", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_load_database(Tag builder);
    ///<summary>     
        /// Deprecated in NX10.0.0.  This functionality is no longer supported.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This functionality is no longer supported.")]    
        public void KByMaterial()
        {
            // Opens with the parameterless StartCall like LoadDatabase and passes only the
            // builder's tag, so no material or factor value goes out from this side.
            JAM.StartCall();
      JAM.SetLicenseContext();
            // Any nonzero status is raised as an NXException, the same as in the other members.
            int ugErr = JA_DIRECT_UNFOLD_BUILDER_k_by_material(this.Tag);
            if (ugErr != 0) throw NXException.Create(ugErr);
        }

        /// <summary>
        /// Takes only the builder tag and returns the status.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_k_by_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_k_by_material(Tag builder);
    ///<summary>     
        /// Converts to sheet metal.
        ///Select <b>baseBody</b>.
        ///
        ///   Bend Unfold; SHAPE
        ///   Unfold type: SHAPE
        /// </summary>
        /// <param name="baseBody"> 
        /// Default value: new NXOpen.NXObject()
        /// 
        /// </param>
        public void ConvertToSheetMetal(NXOpen.NXObject baseBody)
        {
            // The operation methods pass two strings to StartCall, which the property accessors
            // and the two obsolete methods do not; keep them when adding sibling operations.
            JAM.StartCall("ug_mold_design","prog_die_wizard");
            JAM.SetLicenseContext();
            // A null baseBody becomes TaggedObject.Null rather than throwing, so the kernel
            // decides how to treat a missing body and reports it through the status.
            int ugErr = JA_DIRECT_UNFOLD_BUILDER_ConvertToSheetMetal(this.Tag, null == baseBody ? TaggedObject.Null : baseBody.Tag);
            if (ugErr != 0) throw NXException.Create(ugErr);
        }

        /// <summary>
        /// Both the builder and the body go out as Tag values, matching how the method passes
        /// this.Tag and baseBody.Tag.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_ConvertToSheetMetal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_ConvertToSheetMetal(Tag builder, Tag baseBody);
    ///<summary>     
        /// Merges bend faces.
        ///You must first select three or more bend faces. You can only merge planar faces with cylindrical bend faces. The cylindrical bend faces must be tangent to the planar faces and have equal radii.
        ///
        ///   Bend Unfold; MERGE BENDS
        ///   Unfold type: MERGE BENDS
        /// </summary>
        /// <param name="mergeBendsFaces"> 
        /// Default value: new NXOpen.NXObject[0]
        /// 
        /// </param>
        public void MergeBends(NXOpen.NXObject[] mergeBendsFaces)
        {
            // Same two-string StartCall as the other operation methods, made before the array is
            // touched.
            JAM.StartCall("ug_mold_design","prog_die_wizard");
            JAM.SetLicenseContext();
            // The count is mergeBendsFaces.Length and the tags come from JAM.ToTagArray, so count
            // and array always agree: five faces send a count of 5 and five tags. A null array
            // throws NullReferenceException on Length before the export runs, and nothing here
            // checks the face count or geometry, so a two-face array reaches the kernel and fails
            // only through its status.
            int ugErr = JA_DIRECT_UNFOLD_BUILDER_MergeBends(this.Tag, mergeBendsFaces.Length, JAM.ToTagArray(mergeBendsFaces));
            if (ugErr != 0) throw NXException.Create(ugErr);
        }

        /// <summary>
        /// The count comes before the array, so the argument order in the method call must stay
        /// builder, count, tags.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_MergeBends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_MergeBends(Tag builder, int nMergeBends, Tag[] mergeBendsFaces);
    ///<summary>     
        /// Defines pre-bends.
        ///Please use Define Neutral Factor For Body instead.
        ///
        ///   Bend Unfold; DEFINE PRE-BENDS
        ///   Unfold type: DEFINE PRE-BENDS
        /// </summary>
        /// <param name="selBends"> 
        /// Default value: new NXOpen.NXObject[0]
        /// 
        /// </param>
        public void DefinePreBends(NXOpen.NXObject[] selBends)
        {
            // Opens the call with the same two strings used by the other operation methods.
            JAM.StartCall("ug_mold_design","prog_die_wizard");
            JAM.SetLicenseContext();
            // selBends.Length goes out as numSel, so an empty array sends 0 with no tags, while a
            // null array throws NullReferenceException before the export is reached.
            int ugErr = JA_DIRECT_UNFOLD_BUILDER_DefinePreBends(this.Tag, selBends.Length, JAM.ToTagArray(selBends));
            if (ugErr != 0) throw NXException.Create(ugErr);
        }

        /// <summary>
        /// The tag array is marshaled with the count as a separate argument; the export relies on
        /// numSel to know its length.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_DefinePreBends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_DefinePreBends(Tag builder, int numSel, Tag[] selBends);
    ///<summary>     
        /// Deletes bends.
        ///Select bends to remove. To select multiple bends, see Multiple Edges for details.
        ///
        ///   Bend Unfold; DELETE BENDS
        ///   Unfold type: DELETE BENDS
        /// </summary>
        /// <param name="bendFaces"> 
        /// Default value: new NXOpen.NXObject[0]
        /// 
        /// </param>
        public void DeleteBends(NXOpen.NXObject[] bendFaces)
        {
            // Opens the call with the same two strings used by the other operation methods.
            JAM.StartCall("ug_mold_design","prog_die_wizard");
            JAM.SetLicenseContext();
            // bendFaces.Length is sent as nBends alongside the converted tags; duplicates in the
            // array are passed through as they are, since nothing here filters them.
            int ugErr = JA_DIRECT_UNFOLD_BUILDER_DeleteBends(this.Tag, bendFaces.Length, JAM.ToTagArray(bendFaces));
            if (ugErr != 0) throw NXException.Create(ugErr);
        }

        /// <summary>
        /// Same builder, count, array layout as the other bend-list imports.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_DeleteBends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_DeleteBends(Tag builder, int nBends, Tag[] bendFaces);
    ///<summary>     
        /// Creates resize neutral factor for the body.
        ///You can select the sheet body or select all bend features
        ///
        ///   Bend Unfold; MAID
        ///   Unfold type: SHAPE
        /// </summary>
        /// <param name="baseBody"> 
        /// Default value: new NXOpen.NXObject()
        /// 
        /// </param>
        public void CreateResizeNeutralFactorForBody(NXOpen.NXObject baseBody)
        {
            // Opens the call with the same two strings as the other operation methods.
            JAM.StartCall("ug_mold_design","prog_die_wizard");
            JAM.SetLicenseContext();
            // As in ConvertToSheetMetal, a null baseBody is sent as TaggedObject.Null, so null
            // never throws here and is left for the kernel to accept or refuse.
            int ugErr = JA_DIRECT_UNFOLD_BUILDER_CreateResizeNeutralFactorForBody(this.Tag, null == baseBody ? TaggedObject.Null : baseBody.Tag);
            if (ugErr != 0) throw NXException.Create(ugErr);
        }

        /// <summary>
        /// Takes the builder and body as Tag values.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_CreateResizeNeutralFactorForBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_CreateResizeNeutralFactorForBody(Tag builder, Tag baseBody);
    ///<summary>     
        /// Edits resize neutral factor for bends.
        ///Please use Define Neutral Factor For Body instead.
        ///
        ///   Bend Unfold; DEFAULT BEND COMMAND
        ///   Unfold type: SHAPE
        /// </summary>
        /// <param name="newKFactor"> 
        /// Default value: -1
        /// 
        /// </param>
        /// <param name="bendUDO"> 
        /// Default value: new NXOpen.NXObject[0]
        /// 
        /// </param>
        public void EditResizeNeutralFactorForBends(double newKFactor, NXOpen.NXObject[] bendUDO)
        {
            // Opens the call with the same two strings as the other operation methods.
            JAM.StartCall("ug_mold_design","prog_die_wizard");
            JAM.SetLicenseContext();
            // The factor goes out as a double ahead of the count and the tags, matching the
            // import's order. No range check is made, so the documented default of -1 is sent like
            // any other value, and a null bendUDO array throws NullReferenceException on Length.
            int ugErr = JA_DIRECT_UNFOLD_BUILDER_EditResizeNeutralFactorForBends(this.Tag, newKFactor, bendUDO.Length, JAM.ToTagArray(bendUDO));
            if (ugErr != 0) throw NXException.Create(ugErr);
        }

        /// <summary>
        /// Argument order is builder, factor, count, array; a change here must be mirrored in the
        /// call above.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_EditResizeNeutralFactorForBends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_EditResizeNeutralFactorForBends(Tag builder, double newKFactor, int numBendUDO, Tag[] bendUDO);
    ///<summary>     
        /// Gets all bends UDO.
        /// </summary>
        /// <param name="baseBody"> 
        /// Default value: new NXOpen.NXObject()
        /// 
        /// </param>
        /// <returns> 
        /// array of All bends UDO
        /// </returns>
        public NXOpen.NXObject[] GetAllBendsUDO(NXOpen.NXObject baseBody)
        {
            // Opens the call with the same two strings as the other operation methods; a null
            // baseBody is mapped to TaggedObject.Null below rather than throwing.
            JAM.StartCall("ug_mold_design","prog_die_wizard");
            JAM.SetLicenseContext();
            int __attribute__Count1;
            IntPtr bendsUDOArrayOut = IntPtr.Zero;
            // The export fills both the element count and a pointer to the native tag array;
            // neither is read if the status is nonzero, because the throw comes first.
            int ugErr = JA_DIRECT_UNFOLD_BUILDER_GetAllBendsUDO(this.Tag, null == baseBody ? TaggedObject.Null : baseBody.Tag, out __attribute__Count1, out bendsUDOArrayOut);
            if (ugErr != 0) throw NXException.Create(ugErr);
            // ToObjectArray reads that many tags from the pointer and wraps each one as an
            // NXObject, so a reported count of 4 yields a four-element array in the order the
            // kernel gave.
            return (NXOpen.NXObject[])(JAM.ToObjectArray(typeof(NXOpen.NXObject), __attribute__Count1, bendsUDOArrayOut));
        }

        /// <summary>
        /// Both results come back through out parameters, which leaves the int return for the
        /// status.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_GetAllBendsUDO", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_GetAllBendsUDO(Tag builder, Tag baseBody, out int numBends, out IntPtr bendsUDO);
    ///<summary>     
        /// Sets current body.
        /// </summary>
        /// <param name="currentBody"> 
        /// Default value: new NXOpen.NXObject()
        /// 
        /// </param>
        public void SetCurrentBody(NXOpen.NXObject currentBody)
        {
            // Opens the call with the same two strings as the other operation methods.
            JAM.StartCall("ug_mold_design","prog_die_wizard");
            JAM.SetLicenseContext();
            // Null becomes TaggedObject.Null, so clearing the current body is expressed by passing
            // null rather than by a separate call.
            int ugErr = JA_DIRECT_UNFOLD_BUILDER_SetCurrentBody(this.Tag, null == currentBody ? TaggedObject.Null : currentBody.Tag);
            if (ugErr != 0) throw NXException.Create(ugErr);
        }

        /// <summary>
        /// Takes the builder and the body as Tag values.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_SetCurrentBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_SetCurrentBody(Tag builder, Tag currentBody);
    /// <summary>
    /// The property imports take the builder as IntPtr, matching JAM.Lookup(this.Tag), and hand
    /// values back through out parameters so that the int return carries only the status.
    /// </summary>
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_AdditionalBendFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_AdditionalBendFaces(IntPtr builder, out IntPtr additionalBendFaces);
    /// <summary>
    /// Getter and setter imports come in pairs with their own entry points; the double crosses by
    /// value in both directions.
    /// </summary>
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Angle1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_Angle1(IntPtr builder, out double angle1);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Angle1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_Angle1(IntPtr builder, double angle1);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Angle2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_Angle2(IntPtr builder, out double angle2);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Angle2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_Angle2(IntPtr builder, double angle2);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Angle3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_Angle3(IntPtr builder, out double angle3);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Angle3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_Angle3(IntPtr builder, double angle3);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Angle4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_Angle4(IntPtr builder, out double angle4);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Angle4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_Angle4(IntPtr builder, double angle4);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Angle5", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_Angle5(IntPtr builder, out double angle5);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Angle5", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_Angle5(IntPtr builder, double angle5);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Angle6", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_Angle6(IntPtr builder, out double angle6);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Angle6", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_Angle6(IntPtr builder, double angle6);
    /// <summary>
    /// Enum parameters marshal as their underlying int, so the native side sees 0 for
    /// BodyList.None.
    /// </summary>
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_CurBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_CurBodies(IntPtr builder, out DirectUnfoldBuilder.BodyList curBodies);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_CurBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_CurBodies(IntPtr builder, DirectUnfoldBuilder.BodyList curBodies);
    /// <summary>
    /// The nested builder comes back as a raw IntPtr tag and is mapped to a wrapper by the
    /// property.
    /// </summary>
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_DefineNeutralFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_DefineNeutralFactor(IntPtr builder, out IntPtr defineNeutralFactor);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_DesignSequence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_DesignSequence(IntPtr builder, out int designSequence);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_DesignSequence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_DesignSequence(IntPtr builder, int designSequence);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_DevLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_DevLength(IntPtr builder, out double devLength);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_DevLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_DevLength(IntPtr builder, double devLength);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_EditOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_EditOption(IntPtr builder, out int editOption);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_EditOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_EditOption(IntPtr builder, int editOption);
    /// <summary>
    /// Strings cross as IntPtr rather than string, so CharSet.Ansi does not apply to them; JAM does
    /// the locale conversion on both sides.
    /// </summary>
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_InterNamingRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_InterNamingRule(IntPtr builder, out IntPtr interNamingRule);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_InterNamingRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_InterNamingRule(IntPtr builder, IntPtr interNamingRule);
    /// <summary>
    /// The out bool is fixed at one byte by MarshalAs U1.
    /// </summary>
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_InterRenameComp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_InterRenameComp(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool interRenameComp);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_InterRenameComp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_InterRenameComp(IntPtr builder, bool interRenameComp);
    /// <summary>
    /// Object results such as this one come back as IntPtr tags that the property resolves through
    /// NXObjectManager.
    /// </summary>
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_InterStage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_InterStage(IntPtr builder, out IntPtr interStage);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_KFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_KFactor(IntPtr builder, out IntPtr kFactor);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_KFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_KFactor(IntPtr builder, IntPtr kFactor);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Materials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_Materials(IntPtr builder, out DirectUnfoldBuilder.MatType materials);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Materials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_Materials(IntPtr builder, DirectUnfoldBuilder.MatType materials);
    /// <summary>
    /// The Bend value crosses as its zero-based ordinal, not as a count of bends.
    /// </summary>
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_NumBends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_NumBends(IntPtr builder, out DirectUnfoldBuilder.Bend numBends);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_NumBends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_NumBends(IntPtr builder, DirectUnfoldBuilder.Bend numBends);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_NumInter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_NumInter(IntPtr builder, out int numInter);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_NumInter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_NumInter(IntPtr builder, int numInter);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_OrientPitch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_OrientPitch(IntPtr builder, out int orientPitch);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_OrientPitch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_OrientPitch(IntPtr builder, int orientPitch);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Pitch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_Pitch(IntPtr builder, out double pitch);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Pitch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_Pitch(IntPtr builder, double pitch);
    /// <summary>
    /// The selection-list getters have no setter imports, matching their get-only properties.
    /// </summary>
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_SelPlanarFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_SelPlanarFaces(IntPtr builder, out IntPtr selPlanarFaces);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_SelectBend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_SelectBend(IntPtr builder, out IntPtr selectBend);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_SelectStartEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_SelectStartEdge(IntPtr builder, out IntPtr selectStartEdge);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_StartStation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_StartStation(IntPtr builder, out int startStation);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_StartStation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_StartStation(IntPtr builder, int startStation);
    /// <summary>
    /// Types values cross as their declaration-order ints, Convert through DeleteBends as 0 to 3.
    /// </summary>
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_UnfoldType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_get_UnfoldType(IntPtr builder, out DirectUnfoldBuilder.Types type);
    [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_UnfoldType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_DIRECT_UNFOLD_BUILDER_set_UnfoldType(IntPtr builder, DirectUnfoldBuilder.Types type);

        /// <summary>
        /// Parameterless and protected internal, so only code in this assembly or a subclass can
        /// create one; it does no work itself, and setup is done in initialize.
        /// </summary>
        protected internal DirectUnfoldBuilder() {}
    }
}
