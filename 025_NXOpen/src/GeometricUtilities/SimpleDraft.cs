/*
 * Sets and reads the draft angle and draft type of a modelled feature through native
 * design-feature calls. The draft angle can be read as an Expression, while the string setter for
 * it is marked obsolete. Every call passes the Tag directly and throws NXException on a nonzero
 * status. The string setter and the DraftType setter start their call with the "solid_modeling"
 * argument, while the getters and Validate start without one.
 */
using System;

namespace NXOpen.GeometricUtilities
{
	/// <summary>
	/// The class holds no managed state beyond its Tag. Implementing IComponentBuilder is what
	/// requires Validate.
	/// </summary>
	public partial class SimpleDraft : TaggedObject, IComponentBuilder
	{
        #region Tag Managing
#if NXOPEN_REPEAT // repeat: SimpleDraft.JA_SIMPLE_DRAFT_set_draft_angle is built from its other declaration in this class
        /// <summary>
        /// The angle is sent as a pointer to a locale-encoded string, which the wrapper creates and
        /// frees around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(
            "libjadesignfeatures", EntryPoint="XJA_SIMPLE_DRAFT_set_draft_angle",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_SIMPLE_DRAFT_set_draft_angle(Tag simpleDraft, IntPtr draftAngle);
#endif

#if NXOPEN_REPEAT // repeat: SimpleDraft.JA_SIMPLE_DRAFT_get_draft_angle is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport(
            "libjadesignfeatures", EntryPoint="XJA_SIMPLE_DRAFT_get_draft_angle",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_SIMPLE_DRAFT_get_draft_angle(Tag simpleDraft, out Tag draftAngle);
#endif

#if NXOPEN_REPEAT // repeat: SimpleDraft.JA_SIMPLE_DRAFT_get_draft_type is built from its other declaration in this class
        /// <summary>
        /// The draft type goes through the SimpleDraftType enum's underlying int, so the enum's
        /// numbering must stay aligned with the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(
            "libjadesignfeatures", EntryPoint="XJA_SIMPLE_DRAFT_get_draft_type",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_SIMPLE_DRAFT_get_draft_type(Tag simpleDraft, out SimpleDraftType type);
#endif

#if NXOPEN_REPEAT // repeat: SimpleDraft.JA_SIMPLE_DRAFT_set_draft_type is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport(
            "libjadesignfeatures", EntryPoint="XJA_SIMPLE_DRAFT_set_draft_type",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_SIMPLE_DRAFT_set_draft_type(Tag simpleDraft, SimpleDraftType type);
#endif

#if NXOPEN_REPEAT // repeat: SimpleDraft.JA_ICOMPONENT_BUILDER_validate is built from its other declaration in this class
        /// <summary>
        /// This is shared with ShapeFrameBuilder; the bool is marshalled as one byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
#endif
		#endregion

#if NXOPEN_REPEAT // repeat: SimpleDraft.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #region Constructors
#if NXOPEN_REPEAT // repeat: SimpleDraft.SimpleDraft is built from its other declaration in this class
        protected internal SimpleDraft(){}
#endif
        #endregion
        /// <summary>
        ///  Solid Modeling license required to execute this function.
        ///</summary>
        [Obsolete("Deprecated in NX5.0.0.  To set the value of the expression modify the expression directly using GeometricUtilities.SimpleDraft.DraftAngle and Expression.RightHandSide.")]
        public void SetDraftAngle(string draftAngle)
        {
            // Passing "solid_modeling" to StartCall is what separates this setter from the
            // getters, which call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	// The managed string is converted to a locale-encoded native buffer, which must be
            	// released with JAM.FreeLocaleString.
            	IntPtr ___draftAngle = NXOpen.Utilities.JAM.ToLocaleString(draftAngle);
            	result = JA_SIMPLE_DRAFT_set_draft_angle(this.Tag, ___draftAngle);
            	// The buffer is freed before the status is checked. Because of that order, a
            	// nonzero status still releases the buffer before the exception is thrown.
            	NXOpen.Utilities.JAM.FreeLocaleString(___draftAngle);
        		if (result != 0)
        			throw NXException.Create(result);
        	}

        }

        /// <summary>
        /// Returns the Expression object rather than a number. Edits made through that Expression
        /// change the angle without any call on this class.
        /// </summary>
        public Expression DraftAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                	int result;
                	Tag draftAngle;
                	result = JA_SIMPLE_DRAFT_get_draft_angle(this.Tag, out draftAngle);
                    	if (result != 0)
                    		throw NXException.Create(result);
                	// The tag is resolved to its managed object and cast to Expression; a resolved
                	// object of any other type makes the cast throw.
                	NXOpen.Expression ___JA_OUT_draftAngle = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(draftAngle);
                	return ___JA_OUT_draftAngle;
            	}

            }
        }

        /// <summary>
        ///  Solid Modeling license required to set this property.
        ///</summary>
        public SimpleDraftType DraftType
        {
            // The getter calls StartCall without a license argument, so only writing the type
            // follows the licensed path.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                	int result;
                	SimpleDraftType type;
                	result = JA_SIMPLE_DRAFT_get_draft_type(this.Tag, out type);
                    	if (result != 0)
                    		throw NXException.Create(result);
                	SimpleDraftType ___JA_OUT_type = type;
                	return ___JA_OUT_type;
            	}

            }
            set 
            {
                // The "solid_modeling" argument matches the one in SetDraftAngle, which makes the
                // two draft-changing entry points use the same licensed start.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                	int result;
                	SimpleDraftType type = value;
                	result = JA_SIMPLE_DRAFT_set_draft_type(this.Tag, type);
                    	if (result != 0)
                    		throw NXException.Create(result);
        		}
            }
        }

#if NXOPEN_REPEAT // repeat: SimpleDraft.SimpleDraftType is built from its other declaration in this class
        /// <summary>
        /// NoDraft is 0. Each value is sent to the native side as its integer, so reordering these
        /// members would change which draft type a script selects.
        /// </summary>
        public enum SimpleDraftType
        {
            NoDraft = 0,
            SimpleFromStart = 1,
            SimpleFromProfile = 2,
            Symmetric = 3,
            MatchedEnds = 4,
            Asymmetric = 5
        }
#endif


        /// <summary>
        /// Validates the Simple Draft component.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	bool __result;
            	// A nonzero status throws an exception, while a completed check that fails returns
            	// false; callers must handle both outcomes.
            	result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __result);
                	if (result != 0)
                		throw NXException.Create(result);
            	bool ___JA_OUT___result = __result;
            	return ___JA_OUT___result;
        	}

        }
    }
}
