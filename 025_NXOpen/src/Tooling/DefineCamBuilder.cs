/*
 * Wraps a native define-cam builder so scripts can read and change cam and cushion settings and
 * remove named cams or cushions. Every member follows the same path: start a call through JAM, set
 * the license context, turn the builder's Tag into a native handle, call one libpdwdes export, and
 * throw an NXException for any nonzero status. No value is cached here, so each read goes back to
 * the native builder. Strings cross as locale buffers, objects as tags resolved through
 * NXObjectManager, and numbers and enums by value.
 */
namespace NXOpen.Tooling {
	#region Namespace Directives
    using System;
    using System.Runtime.InteropServices;
	using System.Security;

    using NXOpen.Utilities;
    using NXOpen;
	#endregion
    /// <summary>
    /// Represents the define cam builder in the tooling wizard.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX11.0.0.
    /// </para>
    /// </remarks> 

    public class DefineCamBuilder : NXOpen.Builder
    {
        #region Enumerations
        /// <summary>
        /// Represents the predefined hydraulic options
        /// </summary>
        /// <remarks>
        /// Created in NX11.0.0.
        /// </remarks>
        public enum PredefinedHydraulicOptions
        {
            /// <summary>
            /// Indicates None
            /// </summary>
            None=0,

            /// <summary>
            /// Indicates BeforeMoldOpen
            /// </summary>
            BeforeMoldOpen=1,

            /// <summary>
            /// Indicates BeforeEjection
            /// </summary>
            BeforeEjection=2,
        }
    
        /// <summary>
        /// Represents the types of define cam builders
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Indicates LinearCam
            /// </summary>
            LinearCam=0,

            /// <summary>
            /// Indicates RotaryCam
            /// </summary>
            RotaryCam=1,

            /// <summary>
            /// Indicates RockerCam
            /// </summary>
            RockerCam=2,

            /// <summary>
            /// Indicates CushionProgram
            /// </summary>
            CushionProgram=3,
        }

        #endregion

        /// <summary>
        /// The body is empty, so all setup is left to initialize. Protected internal access means
        /// only this assembly or a derived class can construct a builder; code elsewhere cannot
        /// create one with new.
        /// </summary>
        protected internal DefineCamBuilder() 
        {
        }

        /// <summary>
        /// Adds no step of its own. The class declares no fields, so there is nothing here to
        /// prepare, and every value is fetched from or sent to the native builder only when a
        /// member is used.
        /// </summary>
        internal void initialize() 
        {
            // Keeps the base Builder's setup for this instance. Dropping this call would leave
            // that setup undone while the wrapper still looks complete.
            base.initialize();
        }

        /// <summary>
        /// Delete the CAM from the wizard session.  This is only to delete CAMs created from
        /// the defined cam session.  A CAM from the part level, component level, or the
        /// model cam library will not be deleted.  A CAM created in the defined cam session
        /// will be deleted.  A CAM or CAMs may have been created from the input through
        /// the input reference.  These CAMs will be deleted as well.
        /// </summary>
        /// <param name="camName">
        /// The CAM name.
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public void DeleteLinearCam(string camName)
        {
            // Deletes and setters pass this pair of names to StartCall, while getters call it with
            // no arguments. A new member that changes the builder should pass the same pair so
            // that it starts its call the same way as its neighbours.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // In every member this runs after StartCall and before the native call. Keep that
            // order when adding members, since every wrapper in this class uses it.
            JAM.SetLicenseContext();
            // Converts the managed name into an unmanaged, locale-encoded buffer that this method
            // owns until it frees it two steps later. The native function receives this pointer,
            // not the managed string.
            IntPtr n_camName = JAM.ToLocaleString(camName);
            // Lookup turns the builder's Tag into the IntPtr handle the extern expects. Nothing on
            // the managed side checks the builder's Type, or whether the name exists, before this
            // call. For example, a name the session never created reaches the native code
            // unchanged, and only the returned status decides the outcome.
            int result = JA_DEFINE_CAM_BUILDER_DeleteLinearCam(JAM.Lookup(Tag), n_camName);
            // The buffer is freed before the status check, so it is released on both the success
            // and the failure path. Moving this line after the throw would leave the buffer
            // allocated whenever the delete fails.
            JAM.FreeLocaleString(n_camName);
            
            // Zero means success, and the method simply returns. Any other value, whatever it is,
            // becomes an NXException built from that code, so callers see a failed delete only as
            // an exception, never as a return value.
            if (result != 0) 
                throw NXException.Create(result);
        }

        /// <summary>
        /// Delete the CAM from the wizard session.  This is only to delete CAMs created from
        /// the defined cam session.  A CAM from the part level, component level, or the
        /// model cam library will not be deleted.  A CAM created in the defined cam session
        /// will be deleted.  A CAM or CAMs may have been created from the input through
        /// the input reference.  These CAMs will be deleted as well.
        /// </summary>
        /// <param name="camName">
        /// The CAM name.
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public void DeleteRotaryCam(string camName)
        {
            // Uses the same start, license and buffer steps as DeleteLinearCam; only the native
            // entry point differs. A change to this sequence should therefore be made in all four
            // delete methods together.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr n_camName = JAM.ToLocaleString(camName);
            // Goes to the rotary export. Passing the name of a linear or rocker cam is not blocked
            // here, and what happens then depends only on the status the native function returns.
            int result = JA_DEFINE_CAM_BUILDER_DeleteRotaryCam(JAM.Lookup(Tag), n_camName);
            // Released before the check, as in the linear delete, so a throw after this point
            // cannot leave the buffer allocated.
            JAM.FreeLocaleString(n_camName);
            
            // A nonzero status throws after the buffer is already freed, so callers that catch the
            // exception have nothing to clean up.
            if (result != 0) 
                throw NXException.Create(result);
        }

        /// <summary>
        /// Delete the CAM from the wizard session.  This is only to delete CAMs created from
        /// the defined cam session.  A CAM from the part level, component level, or the
        /// model cam library will not be deleted.  A CAM created in the defined cam session
        /// will be deleted.  A CAM or CAMs may have been created from the input through
        /// the input reference.  These CAMs will be deleted as well.
        /// </summary>
        /// <param name="camName">
        /// The CAM name.
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public void DeleteRockerCam(string camName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr n_camName = JAM.ToLocaleString(camName);
            // Reaches the rocker export with the builder handle and the name buffer. The builder's
            // Type is not touched, so deleting a rocker cam does not switch or reset the active
            // cam kind through this class.
            int result = JA_DEFINE_CAM_BUILDER_DeleteRockerCam(JAM.Lookup(Tag), n_camName);
            JAM.FreeLocaleString(n_camName);
            
            if (result != 0) 
                throw NXException.Create(result);
        }

        /// <summary>
        /// Delete the cushion from the wizard session.  This is only to delete cushions created from
        /// the define cam wizard session.  A cushion from the part level, component level, or the
        /// model cushion library will not be deleted.  A cushion created in the defined cam wizard session
        /// will be deleted.  A cushion may have been created from the input through
        /// the input reference.  That cushion will be deleted as well.
        /// </summary>
        /// <param name="cushionName">
        /// The cushion name.
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public void DeleteCushion(string cushionName)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr n_cushionName = JAM.ToLocaleString(cushionName);
            // Cushions have their own export and name parameter. A cam name passed here is not
            // redirected to the cam deletes; it goes to the cushion export as given.
            int result = JA_DEFINE_CAM_BUILDER_DeleteCushion(JAM.Lookup(Tag), n_cushionName);
            JAM.FreeLocaleString(n_cushionName);
            
            // Same status rule as the cam deletes: zero returns normally and any other code is
            // thrown as an NXException.
            if (result != 0) 
                throw NXException.Create(result);
        }

        /// <summary>
        /// Gets and sets the CAM Name
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public string CamName
        {

            // Reads through a StartCall with no arguments, unlike the setter below. The native
            // function fills an out pointer to locale-encoded text.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr n_camName;
                int result = JA_DEFINE_CAM_BUILDER_get_CamName(JAM.Lookup(Tag), out n_camName);
                // The throw happens before the pointer is used, so on failure the out value, which
                // may be unset, is never converted.
                if (result != 0) 
                    throw NXException.Create(result);
                
                // Converts the native locale-encoded text into a new managed string. Each read
                // fetches the name again, so the result reflects any change made since the last
                // read.
                return JAM.ToStringFromLocale(n_camName);
            }
            // Mirrors DeleteLinearCam: convert, call set_CamName, free, then check the status. The
            // buffer therefore never outlives the native call.
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr n_camName = JAM.ToLocaleString(value);
                // This only sends the name to the native builder. Nothing here checks for an empty
                // name or one already in use, so the native status is the only place such a case
                // can surface.
                int result = JA_DEFINE_CAM_BUILDER_set_CamName(JAM.Lookup(Tag), n_camName);
                JAM.FreeLocaleString(n_camName);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the CAM cushion body.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.SelectDisplayableObjectList CushionBody
        {

            // Read-only. Without a setter, the list reference can be obtained through the builder
            // but never replaced by it.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr n_cushionBody;
                // Object lists come back as a raw pointer rather than a Tag, unlike the
                // directions. An extra Lookup is therefore needed before the object manager can
                // resolve them.
                int result = JA_DEFINE_CAM_BUILDER_get_CushionBody(JAM.Lookup(Tag), out n_cushionBody);
                if (result != 0) 
                    throw NXException.Create(result);
                
                // Lookup turns the pointer into a tag, and the type name passed to Get names the
                // wrapper class that the cast expects. The other body-list getters repeat this
                // exact pattern, each with its own export.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(n_cushionBody), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets and sets the CAM cushion direction.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.Direction CushionDirection
        {

            // The native function writes a Tag directly, so no Lookup step is needed before
            // resolving it.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag n_cushionDirection;
                int result = JA_DEFINE_CAM_BUILDER_get_CushionDirection(JAM.Lookup(Tag), out n_cushionDirection);
                if (result != 0) 
                    throw NXException.Create(result);
                
                // Get is called without a type name and the result is cast to Direction. If the
                // tag resolved to an object of another class, this cast would raise
                // InvalidCastException.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(n_cushionDirection);
            }
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                // An identity conversion, since value is already typed Direction, so it adds no
                // check.
                NXOpen.Direction v_cushionDirection = (NXOpen.Direction)value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null never throws NullReferenceException here. Whether a null direction is
                // accepted is decided by the native status.
                int result = JA_DEFINE_CAM_BUILDER_set_CushionDirection(JAM.Lookup(Tag), v_cushionDirection == null ? NXOpen.Tag.Null : v_cushionDirection.Tag);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets and sets the CAM Cushion Name
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public string CushionName
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr n_cushionName;
                // CushionName uses its own get and set exports, separate from CamName's, so this
                // class reads and writes the two names independently.
                int result = JA_DEFINE_CAM_BUILDER_get_CushionName(JAM.Lookup(Tag), out n_cushionName);
                if (result != 0) 
                    throw NXException.Create(result);
                
                // Converted to a fresh managed string on every read. Nothing is kept between
                // calls.
                return JAM.ToStringFromLocale(n_cushionName);
            }
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr n_cushionName = JAM.ToLocaleString(value);
                int result = JA_DEFINE_CAM_BUILDER_set_CushionName(JAM.Lookup(Tag), n_cushionName);
                // Freed before the status check, as in every string setter, so a rejected name
                // still releases its buffer.
                JAM.FreeLocaleString(n_cushionName);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the CAM out/in offset.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.Expression LinearBackstopOffset
        {

            // Read-only, and it returns an Expression object rather than a double, unlike
            // MotionDistance. The builder offers no setter, so this class cannot replace the
            // expression object itself.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr n_linearBackstopOffset;
                // Like the body lists, the expression arrives as a pointer rather than a Tag, so
                // it goes through Lookup below.
                int result = JA_DEFINE_CAM_BUILDER_get_LinearBackstopOffset(JAM.Lookup(Tag), out n_linearBackstopOffset);
                if (result != 0) 
                    throw NXException.Create(result);
                
                // Lookup converts the pointer to a tag. Get is called without a type name, so the
                // cast to Expression is the only type check on the result.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(n_linearBackstopOffset));
            }
        }

        /// <summary>
        /// Gets the CAM Linear CAM Bodies
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.SelectDisplayableObjectList LinearCamBodies
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr n_linearCamBodies;
                // Follows the same pointer-to-tag path as CushionBody, through the linear cam
                // bodies export.
                int result = JA_DEFINE_CAM_BUILDER_get_LinearCamBodies(JAM.Lookup(Tag), out n_linearCamBodies);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(n_linearCamBodies), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets and sets the CAM Linear Direction
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.Direction LinearDirection
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag n_linearDirection;
                // Same shape as CushionDirection: a Tag out value is resolved and then cast to
                // Direction.
                int result = JA_DEFINE_CAM_BUILDER_get_LinearDirection(JAM.Lookup(Tag), out n_linearDirection);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(n_linearDirection);
            }
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Direction v_linearDirection = (NXOpen.Direction)value;
                // Null becomes Tag.Null, as in the other direction setters. The managed side does
                // not compare the direction with MotionDistance or with any body list before
                // sending it.
                int result = JA_DEFINE_CAM_BUILDER_set_LinearDirection(JAM.Lookup(Tag), v_linearDirection == null ? NXOpen.Tag.Null : v_linearDirection.Tag);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the Linear Cam Drive Bodies
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.SelectDisplayableObjectList LinearDriveBodies
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr n_linearDriveBodies;
                // Drive bodies and cam bodies are separate lists with separate exports. Reading or
                // filling one does nothing to the other through this class.
                int result = JA_DEFINE_CAM_BUILDER_get_LinearDriveBodies(JAM.Lookup(Tag), out n_linearDriveBodies);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(n_linearDriveBodies), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets and sets the CAM distance.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public double MotionDistance
        {

            // A plain double returned by value. There is no unit conversion or rounding here, so
            // the number returned is exactly what the native function wrote.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double n_motionDistance;
                int result = JA_DEFINE_CAM_BUILDER_get_MotionDistance(JAM.Lookup(Tag), out n_motionDistance);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return n_motionDistance;
            }
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                // The value is sent unchanged: 25.0 goes across as 25.0. A negative, zero or NaN
                // distance is not filtered here, so only a nonzero native status can reject it.
                double v_motionDistance = value;
                int result = JA_DEFINE_CAM_BUILDER_set_MotionDistance(JAM.Lookup(Tag), v_motionDistance);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets and sets the predefined hydraulic state.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.Tooling.DefineCamBuilder.PredefinedHydraulicOptions PredefinedHydraulicOption
        {

            // The enum is marshaled as its underlying int. The numbers in
            // PredefinedHydraulicOptions (None 0, BeforeMoldOpen 1, BeforeEjection 2) must
            // therefore stay as declared to keep matching the native values.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.DefineCamBuilder.PredefinedHydraulicOptions n_predefinedHydraulicOption;
                int result = JA_DEFINE_CAM_BUILDER_get_PredefinedHydraulicOption(JAM.Lookup(Tag), out n_predefinedHydraulicOption);
                if (result != 0) 
                    throw NXException.Create(result);
                
                // A native value of 2 comes back as BeforeEjection. A value outside 0 to 2 would
                // still be returned, as an enum value with no named member, because C# does not
                // range-check enum conversions.
                return n_predefinedHydraulicOption;
            }
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                // There is no Enum.IsDefined check. A cast such as (PredefinedHydraulicOptions)7
                // reaches the native function unchanged, and only a nonzero status would stop it.
                NXOpen.Tooling.DefineCamBuilder.PredefinedHydraulicOptions v_predefinedHydraulicOption = value;
                int result = JA_DEFINE_CAM_BUILDER_set_PredefinedHydraulicOption(JAM.Lookup(Tag), v_predefinedHydraulicOption);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets and sets the CAM press start angle.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public double PressStartAngle
        {

            // Each of the four timing angles has its own get and set exports and is read back one
            // call at a time. None of them is derived from another in this class.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double n_pressStartAngle;
                int result = JA_DEFINE_CAM_BUILDER_get_PressStartAngle(JAM.Lookup(Tag), out n_pressStartAngle);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return n_pressStartAngle;
            }
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                // The value is passed untouched and no range is enforced here. For example, 370 is
                // sent as 370; it is not wrapped or clamped on this side.
                double v_pressStartAngle = value;
                int result = JA_DEFINE_CAM_BUILDER_set_PressStartAngle(JAM.Lookup(Tag), v_pressStartAngle);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets and sets the CAM press stop angle.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public double PressStopAngle
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double n_pressStopAngle;
                int result = JA_DEFINE_CAM_BUILDER_get_PressStopAngle(JAM.Lookup(Tag), out n_pressStopAngle);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return n_pressStopAngle;
            }
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                // Nothing here compares the stop angle with PressStartAngle. Setting start to 120
                // and stop to 90 sends both numbers as given, and any ordering rule can only show
                // up as a nonzero status.
                double v_pressStopAngle = value;
                int result = JA_DEFINE_CAM_BUILDER_set_PressStopAngle(JAM.Lookup(Tag), v_pressStopAngle);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets and sets the CAM return start angle.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public double ReturnStartAngle
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double n_returnStartAngle;
                int result = JA_DEFINE_CAM_BUILDER_get_ReturnStartAngle(JAM.Lookup(Tag), out n_returnStartAngle);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return n_returnStartAngle;
            }
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                // On the managed side, the return angles are independent of the press angles.
                // Setting ReturnStartAngle does not move PressStopAngle or any other value.
                double v_returnStartAngle = value;
                int result = JA_DEFINE_CAM_BUILDER_set_ReturnStartAngle(JAM.Lookup(Tag), v_returnStartAngle);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets and sets the CAM return stop angle.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public double ReturnStopAngle
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double n_returnStopAngle;
                int result = JA_DEFINE_CAM_BUILDER_get_ReturnStopAngle(JAM.Lookup(Tag), out n_returnStopAngle);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return n_returnStopAngle;
            }
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                double v_returnStopAngle = value;
                // Each angle is written by a separate call, so a set of four changes is not
                // atomic. If the third setter throws, the first two values have already been sent
                // and stay as written.
                int result = JA_DEFINE_CAM_BUILDER_set_ReturnStopAngle(JAM.Lookup(Tag), v_returnStopAngle);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the CAM pivot Offset.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.Expression RockerAxisBackstopOffset
        {

            // A read-only Expression, obtained through the same pointer, Lookup and Get steps as
            // the linear and rotary backstop offsets.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr n_rockerAxisBackstopOffset;
                int result = JA_DEFINE_CAM_BUILDER_get_RockerAxisBackstopOffset(JAM.Lookup(Tag), out n_rockerAxisBackstopOffset);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(n_rockerAxisBackstopOffset));
            }
        }

        /// <summary>
        /// Gets and sets the CAM pivot axis direction.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.Axis RockerAxisDirection
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag n_rockerAxisDirection;
                int result = JA_DEFINE_CAM_BUILDER_get_RockerAxisDirection(JAM.Lookup(Tag), out n_rockerAxisDirection);
                if (result != 0) 
                    throw NXException.Create(result);
                
                // Unlike the direction properties, this one is typed Axis. The result is cast to
                // Axis, so a Direction object here would fail the cast.
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(n_rockerAxisDirection);
            }
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Axis v_rockerAxisDirection = (NXOpen.Axis)value;
                // Null becomes Tag.Null; otherwise the Axis object's Tag is sent. The parameter
                // type means only Axis instances can be assigned at compile time.
                int result = JA_DEFINE_CAM_BUILDER_set_RockerAxisDirection(JAM.Lookup(Tag), v_rockerAxisDirection == null ? NXOpen.Tag.Null : v_rockerAxisDirection.Tag);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the Rocker CAM Bodies
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.SelectDisplayableObjectList RockerCamBodies
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr n_rockerCamBodies;
                // The rocker cam exposes three body lists: cam, rocker and drive. Each is fetched
                // from its own export on every read.
                int result = JA_DEFINE_CAM_BUILDER_get_RockerCamBodies(JAM.Lookup(Tag), out n_rockerCamBodies);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(n_rockerCamBodies), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets and sets the CAM rotation direction.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.Direction RockerCamDirection
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag n_rockerCamDirection;
                int result = JA_DEFINE_CAM_BUILDER_get_RockerCamDirection(JAM.Lookup(Tag), out n_rockerCamDirection);
                if (result != 0) 
                    throw NXException.Create(result);
                
                // RockerCamDirection is a Direction, while the rocker's pivot is an Axis. The two
                // go through different exports and cannot be interchanged by type.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(n_rockerCamDirection);
            }
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Direction v_rockerCamDirection = (NXOpen.Direction)value;
                // Null maps to Tag.Null here too. No cross-check is made against
                // RockerAxisDirection before the value is sent.
                int result = JA_DEFINE_CAM_BUILDER_set_RockerCamDirection(JAM.Lookup(Tag), v_rockerCamDirection == null ? NXOpen.Tag.Null : v_rockerCamDirection.Tag);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the CAM Rocker CAM rocker Bodies
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.SelectDisplayableObjectList RockerCamRockerBodies
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr n_rockerCamRockerBodies;
                // Fetched fresh on each read, and the getter keeps no cached wrapper. Whether
                // repeated reads give the same instance is left to the object manager.
                int result = JA_DEFINE_CAM_BUILDER_get_RockerCamRockerBodies(JAM.Lookup(Tag), out n_rockerCamRockerBodies);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(n_rockerCamRockerBodies), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets the CAM rocker drive bodies
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.SelectDisplayableObjectList RockerDriveBodies
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr n_rockerDriveBodies;
                int result = JA_DEFINE_CAM_BUILDER_get_RockerDriveBodies(JAM.Lookup(Tag), out n_rockerDriveBodies);
                if (result != 0) 
                    throw NXException.Create(result);
                
                // The same pointer, Lookup and typed Get path as the other body lists; only the
                // export differs.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(n_rockerDriveBodies), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets the CAM out/in offset.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.Expression RotaryBackstopOffset
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr n_rotaryBackstopOffset;
                // Another read-only offset that arrives as a pointer and is resolved to an
                // Expression the same way as LinearBackstopOffset.
                int result = JA_DEFINE_CAM_BUILDER_get_RotaryBackstopOffset(JAM.Lookup(Tag), out n_rotaryBackstopOffset);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(n_rotaryBackstopOffset));
            }
        }

        /// <summary>
        /// Gets the CAM rotary cam bodies.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// Created in NX11.0.0.
        /// </remarks>
        public NXOpen.SelectDisplayableObjectList RotaryCamBodies
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr n_rotaryCamBodies;
                // Same body-list pattern. A nonzero status throws before the pointer is resolved.
                int result = JA_DEFINE_CAM_BUILDER_get_RotaryCamBodies(JAM.Lookup(Tag), out n_rotaryCamBodies);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(n_rotaryCamBodies), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets and sets the CAM Rotary Direction
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.Axis RotaryDirection
        {

            // Typed Axis like RockerAxisDirection, not Direction like LinearDirection, so the cast
            // below expects an Axis object.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag n_rotaryDirection;
                int result = JA_DEFINE_CAM_BUILDER_get_RotaryDirection(JAM.Lookup(Tag), out n_rotaryDirection);
                if (result != 0) 
                    throw NXException.Create(result);
                
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(n_rotaryDirection);
            }
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Axis v_rotaryDirection = (NXOpen.Axis)value;
                // Null becomes Tag.Null; otherwise the Axis tag is sent unchanged for the native
                // builder to accept or reject.
                int result = JA_DEFINE_CAM_BUILDER_set_RotaryDirection(JAM.Lookup(Tag), v_rotaryDirection == null ? NXOpen.Tag.Null : v_rotaryDirection.Tag);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the rotary cam drive bodies.
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// Created in NX11.0.0.
        /// </remarks>
        public NXOpen.SelectDisplayableObjectList RotaryDriveBodies
        {

            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr n_rotaryDriveBodies;
                int result = JA_DEFINE_CAM_BUILDER_get_RotaryDriveBodies(JAM.Lookup(Tag), out n_rotaryDriveBodies);
                if (result != 0) 
                    throw NXException.Create(result);
                
                // Completes the set of body lists. Each is its own exported getter, and none is
                // derived from another on the managed side.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(n_rotaryDriveBodies), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets and sets the define cam builder type
        /// </summary>
        /// <exception cref="NXException">
        /// invalid tag
        /// </exception>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.0.
        /// </para>
        /// <para>
        /// License requirements: progressive_die_wizard ("Progressive Die Wizard")
        /// </para>
        /// </remarks>
        public NXOpen.Tooling.DefineCamBuilder.Types Type
        {

            // Types is marshaled as an int. LinearCam 0, RotaryCam 1, RockerCam 2 and
            // CushionProgram 3 must keep these numbers to agree with the native side.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.DefineCamBuilder.Types n_type;
                int result = JA_DEFINE_CAM_BUILDER_get_type(JAM.Lookup(Tag), out n_type);
                if (result != 0) 
                    throw NXException.Create(result);
                
                // As with the hydraulic option, a native value outside the declared members would
                // come back as an unnamed Types value rather than causing a throw here.
                return n_type;
            }
            set 
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.DefineCamBuilder.Types v_type = value;
                // Setting Type sends only this enum. The class holds no per-type state, so no
                // other property is cleared or hidden on this side, and every property still calls
                // the native builder whatever the type is.
                int result = JA_DEFINE_CAM_BUILDER_set_type(JAM.Lookup(Tag), v_type);
                
                if (result != 0) 
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Binds to an X-prefixed export in libpdwdes using the cdecl convention. The runtime
        /// resolves the library and entry point on first use, so DllNotFoundException or
        /// EntryPointNotFoundException appears then rather than when the class loads.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk. CharSet.Ansi has
        /// no effect on these signatures, because names are passed as IntPtr buffers that JAM has
        /// already converted.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_DeleteLinearCam", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_DeleteLinearCam(IntPtr builder, IntPtr camName);
        /// <summary>
        /// Every delete import takes the builder handle and a name buffer and returns the int
        /// status that its wrapper turns into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_DeleteRotaryCam", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_DeleteRotaryCam(IntPtr builder, IntPtr camName);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_DeleteRockerCam", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_DeleteRockerCam(IntPtr builder, IntPtr camName);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_DeleteCushion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_DeleteCushion(IntPtr builder, IntPtr cushionName);
        /// <summary>
        /// The out IntPtr receives a pointer to native text. It must stay typed IntPtr because the
        /// wrapper hands it to ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_CamName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_CamName(IntPtr builder, out IntPtr camName);
        /// <summary>
        /// Takes the buffer made by ToLocaleString, which the setter frees right after this call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_CamName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_CamName(IntPtr builder, IntPtr camName);
        /// <summary>
        /// Returns a pointer rather than a Tag, which is why its getter runs the value through
        /// Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_CushionBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_CushionBody(IntPtr builder, out IntPtr cushionBody);
        /// <summary>
        /// Direction exports write an NXOpen.Tag directly, so their getters skip the Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_CushionDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_CushionDirection(IntPtr builder, out NXOpen.Tag cushionDirection);
        /// <summary>
        /// Takes the Tag by value. Tag.Null is what a null Direction becomes in the setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_CushionDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_CushionDirection(IntPtr builder, NXOpen.Tag cushionDirection);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_CushionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_CushionName(IntPtr builder, out IntPtr cushionName);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_CushionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_CushionName(IntPtr builder, IntPtr cushionName);
        /// <summary>
        /// The offset export returns a pointer, matching the body-list exports rather than the
        /// Tag-based direction ones.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_LinearBackstopOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_LinearBackstopOffset(IntPtr builder, out IntPtr linearBackstopOffset);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_LinearCamBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_LinearCamBodies(IntPtr builder, out IntPtr linearCamBodies);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_LinearDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_LinearDirection(IntPtr builder, out NXOpen.Tag linearDirection);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_LinearDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_LinearDirection(IntPtr builder, NXOpen.Tag linearDirection);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_LinearDriveBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_LinearDriveBodies(IntPtr builder, out IntPtr linearDriveBodies);
        /// <summary>
        /// A double passes by value or as out without conversion, so the number crosses the
        /// boundary bit for bit.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_MotionDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_MotionDistance(IntPtr builder, out double motionDistance);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_MotionDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_MotionDistance(IntPtr builder, double motionDistance);
        /// <summary>
        /// The enum parameter marshals as its underlying int, so the declared member numbers are
        /// exactly what the export reads and writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_PredefinedHydraulicOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_PredefinedHydraulicOption(IntPtr builder, out NXOpen.Tooling.DefineCamBuilder.PredefinedHydraulicOptions predefinedHydraulicOption);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_PredefinedHydraulicOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_PredefinedHydraulicOption(IntPtr builder, NXOpen.Tooling.DefineCamBuilder.PredefinedHydraulicOptions predefinedHydraulicOption);
        /// <summary>
        /// The angle exports all share this double-based shape. Each pair is bound separately, so a
        /// missing export fails only for the property that uses it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_PressStartAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_PressStartAngle(IntPtr builder, out double pressStartAngle);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_PressStartAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_PressStartAngle(IntPtr builder, double pressStartAngle);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_PressStopAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_PressStopAngle(IntPtr builder, out double pressStopAngle);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_PressStopAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_PressStopAngle(IntPtr builder, double pressStopAngle);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_ReturnStartAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_ReturnStartAngle(IntPtr builder, out double returnStartAngle);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_ReturnStartAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_ReturnStartAngle(IntPtr builder, double returnStartAngle);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_ReturnStopAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_ReturnStopAngle(IntPtr builder, out double returnStopAngle);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_ReturnStopAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_ReturnStopAngle(IntPtr builder, double returnStopAngle);
        /// <summary>
        /// The rocker offset uses the same pointer out parameter as the linear and rotary offsets.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RockerAxisBackstopOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_RockerAxisBackstopOffset(IntPtr builder, out IntPtr rockerAxisBackstopOffset);
        /// <summary>
        /// The Axis property exports use the same NXOpen.Tag parameter type as the Direction ones.
        /// Only the managed cast in the getter tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RockerAxisDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_RockerAxisDirection(IntPtr builder, out NXOpen.Tag rockerAxisDirection);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_RockerAxisDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_RockerAxisDirection(IntPtr builder, NXOpen.Tag rockerAxisDirection);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RockerCamBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_RockerCamBodies(IntPtr builder, out IntPtr rockerCamBodies);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RockerCamDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_RockerCamDirection(IntPtr builder, out NXOpen.Tag rockerCamDirection);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_RockerCamDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_RockerCamDirection(IntPtr builder, NXOpen.Tag rockerCamDirection);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RockerCamRockerBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_RockerCamRockerBodies(IntPtr builder, out IntPtr rockerCamRockerBodies);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RockerDriveBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_RockerDriveBodies(IntPtr builder, out IntPtr rockerDriveBodies);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RotaryBackstopOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_RotaryBackstopOffset(IntPtr builder, out IntPtr rotaryBackstopOffset);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RotaryCamBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_RotaryCamBodies(IntPtr builder, out IntPtr rotaryCamBodies);
        /// <summary>
        /// Rotary direction exports carry an NXOpen.Tag like the rocker axis ones, so the same
        /// null-to-Tag.Null rule applies in their setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RotaryDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_RotaryDirection(IntPtr builder, out NXOpen.Tag rotaryDirection);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_RotaryDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_RotaryDirection(IntPtr builder, NXOpen.Tag rotaryDirection);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RotaryDriveBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_RotaryDriveBodies(IntPtr builder, out IntPtr rotaryDriveBodies);
        /// <summary>
        /// EntryPoint is matched exactly, so the string, not the C# method name, must agree with
        /// the export. Here it ends in lowercase type while the property is named Type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_get_type(IntPtr builder, out NXOpen.Tooling.DefineCamBuilder.Types type);
        /// <summary>
        /// Receives Types as an int, so the numbers declared in the enum are exactly what the
        /// native builder is given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_DEFINE_CAM_BUILDER_set_type(IntPtr builder, NXOpen.Tooling.DefineCamBuilder.Types type);
    }
}
