/*
 * Exposes each sketching preference of the running session as a property whose getter and setter
 * go straight to one native entry point, so nothing is cached on the managed side and every read
 * returns the value the native library holds at that moment. Every accessor takes the same path:
 * open a JAM call (some setters name the licences they need), set the licence context, call a
 * private extern, and turn any nonzero return code into an NXException. Name prefixes cross the
 * boundary as locale-encoded native buffers. Enums and doubles are passed by value, and flags as
 * booleans. The only managed state is the owning SessionPreferences, which also supplies the Tag.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents Sketch preferences.<br />
    /// To obtain an instance of this class use <see cref="NXOpen.Session.PreferencesSession" /> .
    ///  <br />  
    /// <br />  Created in NX8.5.2.  <br />
    /// </summary>
    public partial class SessionSketch : NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: SessionSketch.SessionSketch is built from its other declaration in this class
        /// <summary>
        /// Creates the sketch preferences of the given session preferences
        /// </summary>
        protected internal SessionSketch(SessionPreferences owner)
        {
            // Stores the owner only so that Tag can forward to it. No property below reads it, and
            // nothing checks it for null, so a null owner goes unnoticed until Tag is read.
            m_owner = owner;
        }
#endif
#if NXOPEN_REPEAT // repeat: SessionSketch.Tag is built from its other declaration in this class
        /// <summary>
        /// Returns the tag of this object<br />  
        /// <br />  Created in NX7.5.0.  <br />
        /// </summary>
        /// <returns>  Tag of this object  </returns>
        public Tag Tag
        {
            // Reads through to the owner on every call, so this object and its SessionPreferences
            // always report the same tag and cannot drift apart.
            get
            {
                // If the constructor was given null, this line throws NullReferenceException,
                // because m_owner is dereferenced with no guard.
                return m_owner.Tag;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: SessionSketch.initialize is built from its other declaration in this class
        /// <summary>
        /// Initialization of generic NXREmotableObject fields
        /// that are shared by all NX objects <br />  
        /// <br />  Created in NX7.5.0.  <br />
        /// </summary>
        internal void initialize() 
        {
            // Runs only the NXRemotableObject setup and adds nothing of its own, so sketch
            // preferences need no initialisation beyond what the base class does.
            base.initialize();
            
        }
#endif



        ///<summary>
        /// Represents the Sketch Preferences auto dimensions to arc center option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool AutoDimensionsToArcCenter 
        {
            // A read names no licences: StartCall takes no arguments, the licence context is set,
            // and only then does the native getter run. Every getter in this class uses that same
            // order.
            get
            {
                // Every accessor in the class calls this pair, StartCall and then
                // SetLicenseContext, before its native call. Keep both calls, in this order, when
                // adding a new property.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Only the native call fills this local. It is returned after the error check, so
                // a caller never receives a flag from a read that failed.
                bool toArcCenter;
                // The int return code is the only error channel the wrapper looks at. A return of
                // zero means the out flag holds the current session value.
                int error = JA_SESS_SKETCH_PREFS_get_auto_dimensions_to_arc_center(out toArcCenter);
                
                // Any nonzero code, for example 1 or -1, leaves through NXException.Create and
                // nothing is returned. The code is not inspected or mapped here.
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                // Reached only when the code was zero, so the value is exactly what the native
                // getter wrote.
                return toArcCenter;
            }
            // The setter differs from the getter only in its licence request and in the direction
            // of the native call.
            set 
            {
                // The setter names three licences, solid_modeling, drafting and geometric_tol,
                // while the getter names none. Many of the dimensioning and display setters below
                // repeat this same three-name list.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The C# value is passed as it is; the wrapper applies no check or conversion
                // before the native setter.
                int error = JA_SESS_SKETCH_PREFS_set_auto_dimensions_to_arc_center(value);
                
                // A nonzero code throws before the setter returns. A normal return therefore means
                // the native side reported success for this exact value.
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences auto reverse option<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public bool AutoReverse 
        {
            // Same read path as the flag above: no licence names, one native getter, and an
            // exception on a nonzero code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool autoReverse;
                // The mixed-case export name differs from most of its siblings, but the EntryPoint
                // string on the import is what binds it, not this C# name.
                int error = JA_SESS_SKETCH_PREFS_get_AutoReverse(out autoReverse);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return autoReverse;
            }
            // Unlike the auto-dimension setters, this setter names no licences; StartCall is
            // called with an empty argument list.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // true or false goes across unchanged, and the wrapper keeps no copy, so the next
                // read asks the native side again.
                int error = JA_SESS_SKETCH_PREFS_set_AutoReverse(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: SessionSketch.BackgroundType is built from its other declaration in this class
        /// <summary>
        /// Specifies the possible sketch visibility types<br />  
        /// <br />  Deprecated in NX1847.0.0.<br />  
        /// <br />  No replacement for sketch background control.  Use general NX background tools. <br />
        ///  Created in NX8.5.2.  <br />
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  No replacement for sketch background control.  Use general NX background tools.")]
        public enum BackgroundType
        {
            /// <summary>
            /// Inherit the general visualization method. 
            /// <br />  Created in NX8.5.2.  <br />
            /// </summary>
            Inherit = 0,
            /// <summary>
            /// Plain
            /// <br />  Created in NX8.5.2.  <br />
            /// </summary>
            Plain = 1
        };
#endif
        ///<summary>
        /// Represents the Sketch Preferences background type<br />
        /// <br /> 
        ///  Deprecated in NX1847.0.0.   <br /> 
        ///  No replacement for sketch background control.  Use general NX background tools.
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  No replacement for sketch background control.  Use general NX background tools.")]
        public SessionSketch.BackgroundType BackgroundOption 
        {
            // The property is marked Obsolete, so a caller compiling against it gets a warning,
            // but the getter still reads the live native preference.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                SessionSketch.BackgroundType backgroundType;
                // The native int is read straight into BackgroundType without validation. A value
                // other than 0 or 1 comes back as an unnamed enum value, not as an error.
                int error = JA_SESS_SKETCH_PREFS_get_background_option(out backgroundType);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                // Returned only after a zero code, so an unnamed enum value can appear here only
                // if the native getter wrote it.
                return backgroundType;
            }
            // Also marked Obsolete. Writing still reaches the native setter, with no licence names
            // requested.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Any BackgroundType passes as its integer, including a cast such as
                // (BackgroundType)5. Only the native return code decides whether the value is
                // refused.
                int error = JA_SESS_SKETCH_PREFS_set_background_option(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences change view orientation  to the normal of the sketch plane upon sketch creation option<br />
        /// <br />  Created in NX5.0.5.  <br />
        /// </summary>
        public bool ChangeViewOrientation 
        {
            // Plain read path. Because no value is held on the managed side, two reads can differ
            // if the preference changed in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool changeViewOrientation;
                // The out flag is declared as one byte on the import, so only a single byte is
                // read back for it.
                int error = JA_SESS_SKETCH_PREFS_get_change_view_orientation(out changeViewOrientation);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return changeViewOrientation;
            }
            // The setter names no licences, in contrast to the dimensioning and display setters
            // further down.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // No sketch, part or tag is passed, so the change applies to the one preference
                // the native library keeps, not to any single sketch.
                int error = JA_SESS_SKETCH_PREFS_set_change_view_orientation(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences constraint symbol size<br />
        /// Valid value must be greater than 0.0, but less than 1.0.<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public double ConstraintSymbolSize 
        {
            // A double preference, read the same way as the flags but with no MarshalAs attribute,
            // since a double needs none.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double constraintSymbolSize;
                // The value arrives by reference as an eight-byte double. It is returned
                // untouched, with no rounding or clamping.
                int error = JA_SESS_SKETCH_PREFS_get_constraint_symbol_size(out constraintSymbolSize);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return constraintSymbolSize;
            }
            // No licence names are requested for changing the symbol size.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The documented range, above 0.0 and below 1.0, is not checked in C#. A value of
                // 1.0 or -0.5 is sent unchanged, and only a nonzero native return turns into an
                // exception.
                int error = JA_SESS_SKETCH_PREFS_set_constraint_symbol_size(value);
                
                // Whether the native side refuses an out-of-range size is not visible here. If it
                // returns zero, the value simply becomes the new preference.
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences continuous auto dimensioning option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool ContinuousAutoDimensioning 
        {
            // Reading this option needs no licences, even though writing it asks for three.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool continAutoDim;
                // Like every getter, it is filled by an out parameter. The managed default of
                // false is never returned, because the error path throws first.
                int error = JA_SESS_SKETCH_PREFS_get_continuous_auto_dimensioning(out continAutoDim);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return continAutoDim;
            }
            // Shares the three-licence request with the other dimensioning setters. The list is
            // written out in full at each such setter.
            set 
            {
                // The three names are literals copied into each setter, so changing the licence
                // rule for this group means editing every occurrence.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // No state is changed on the managed side before or after this call, so a failure
                // leaves nothing in this wrapper to undo.
                int error = JA_SESS_SKETCH_PREFS_set_continuous_auto_dimensioning(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences create dimension for typed in values upon sketch creation option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool CreateDimensionForTypedValues 
        {
            // Reads whether typed-in values create dimensions. The path and the failure handling
            // are the same as for every flag getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool createDimension;
                // Nothing is cached, so a read right after a successful write goes back to native
                // code rather than echoing the written value.
                int error = JA_SESS_SKETCH_PREFS_get_create_dimension_for_typed_values(out createDimension);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return createDimension;
            }
            // Asks for the same three licences as the other dimension-creation setters before the
            // value is passed on.
            set 
            {
                // StartCall receives the names as a params-style list. The order of the three
                // literals matches every other setter that uses them.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The setter returns nothing, so a caller that wants to confirm the change must
                // read the property back.
                int error = JA_SESS_SKETCH_PREFS_set_create_dimension_for_typed_values(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences create inferred constraints option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool CreateInferredConstraints 
        {
            // Plain flag read, with no licence names.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool createInferredConstraints;
                // Zero from the native getter is the only case in which createInferredConstraints
                // reaches the caller.
                int error = JA_SESS_SKETCH_PREFS_get_create_inferred_constraints(out createInferredConstraints);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return createInferredConstraints;
            }
            // The setter names three licences, as the other constraint and dimension switches do.
            set 
            {
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The bool goes across with default P/Invoke marshalling as a four-byte value,
                // while the getter's import declares a one-byte out flag. Each extern must keep
                // the layout its own export expects.
                int error = JA_SESS_SKETCH_PREFS_set_create_inferred_constraints(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences create persistent relations option<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public bool CreatePersistentRelations 
        {
            // Plain flag read; the result is whatever the native library holds at the moment of
            // the call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool createRelations;
                // The native getter writes the flag, and it is only read after the error check
                // below.
                int error = JA_SESS_SKETCH_PREFS_get_create_persistent_relations(out createRelations);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return createRelations;
            }
            set 
            {
                // The same three-licence request as the other constraint setters comes before the
                // write.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Like every setter here, it passes a single value and no target object, so the
                // change is not tied to any particular sketch.
                int error = JA_SESS_SKETCH_PREFS_set_create_persistent_relations(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences default arc name prefix<br />
        /// Must not contain special characters or start with a digit.<br />
        /// Switch automatic naming off when supplying names<br />
        /// manually for sketch curves.<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public string DefaultArcNamePrefix 
        {
            // The string getter differs from the flag getters: the native side hands back a
            // pointer, which is converted to a managed string after the check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Receives a pointer to a native locale-encoded string rather than a managed
                // string, which is why the import declares out IntPtr.
                IntPtr defaultArcNamePrefix;
                int error = JA_SESS_SKETCH_PREFS_get_default_arc_name_prefix(out defaultArcNamePrefix);
                
                // On a nonzero code the pointer is never read or converted; the exception is
                // raised first.
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                // Converts the native buffer into a .NET string using the locale encoding. The
                // conversion runs only after a zero return code.
                return NXOpen.Utilities.JAM.ToStringFromLocale(defaultArcNamePrefix);
            }
            // The documented naming rules, no special characters and no leading digit, are not
            // enforced here. A prefix such as 2Arc reaches the native setter exactly as given.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Builds a native copy of the prefix in the locale encoding. The setter owns this
                // buffer until FreeLocaleString releases it three lines on.
                IntPtr defaultArcNamePrefixValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                // Only the pointer crosses the boundary. CharSet.Ansi on the import plays no part
                // here, because no managed string is marshalled.
                int error = JA_SESS_SKETCH_PREFS_set_default_arc_name_prefix(defaultArcNamePrefixValue);
                // The buffer is freed before the error check, so it is released whether the native
                // call returns zero or an error code. It must not be used after this line.
                NXOpen.Utilities.JAM.FreeLocaleString(defaultArcNamePrefixValue);
                
                // The error is tested only after the buffer is freed, so throwing here leaves no
                // converted prefix allocated.
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences default conic name prefix<br />
        /// Must not contain special characters or start with a digit.<br />
        /// Switch automatic naming off when supplying names<br />
        /// manually for sketch curves.<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public string DefaultConicNamePrefix 
        {
            // Conic prefix read, using the same pointer-out and locale conversion as the arc
            // prefix.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The native getter fills a pointer, not a managed string. Converting it to a
                // string happens only on success.
                IntPtr defaultConicNamePrefix;
                int error = JA_SESS_SKETCH_PREFS_get_default_conic_name_prefix(out defaultConicNamePrefix);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                // The returned string is a new managed value, so editing it does not affect the
                // native preference; only the setter does.
                return NXOpen.Utilities.JAM.ToStringFromLocale(defaultConicNamePrefix);
            }
            // Writes the conic prefix. Its naming rules are left for the native side to apply.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converted to a locale-encoded native string before the call, because that
                // pointer is the only form the native setter accepts.
                IntPtr defaultConicNamePrefixValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_SESS_SKETCH_PREFS_set_default_conic_name_prefix(defaultConicNamePrefixValue);
                // The release happens before any throw, so a refused prefix does not leave its
                // converted buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(defaultConicNamePrefixValue);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences default line name prefix<br />
        /// Must not contain special characters or start with a digit.<br />
        /// Switch automatic naming off when supplying names<br />
        /// manually for sketch curves.<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public string DefaultLineNamePrefix 
        {
            // Line prefix read, following the same steps as the other prefix getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr defaultLineNamePrefix;
                // A zero code means the pointer refers to the line prefix the native side holds,
                // ready for conversion.
                int error = JA_SESS_SKETCH_PREFS_get_default_line_name_prefix(out defaultLineNamePrefix);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                // The locale conversion turns the native bytes into a managed string; it is
                // reached only on the success path.
                return NXOpen.Utilities.JAM.ToStringFromLocale(defaultLineNamePrefix);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Each prefix setter makes its own native copy; the conversion, call and free
                // steps must stay in this order.
                IntPtr defaultLineNamePrefixValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_SESS_SKETCH_PREFS_set_default_line_name_prefix(defaultLineNamePrefixValue);
                // Freeing right after the call and before the check keeps the buffer's lifetime
                // inside this setter on both outcomes.
                NXOpen.Utilities.JAM.FreeLocaleString(defaultLineNamePrefixValue);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences default sketch name prefix<br />
        /// Must not contain special characters or start with a digit.<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public string DefaultSketchNamePrefix 
        {
            // Sketch name prefix read. It applies to sketches themselves rather than to the curves
            // or vertices inside them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr defaultSketchNamePrefix;
                // Same out-pointer contract as the other prefix getters.
                int error = JA_SESS_SKETCH_PREFS_get_default_sketch_name_prefix(out defaultSketchNamePrefix);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                // Only a zero code reaches this conversion, so a failed read never turns an
                // unfilled pointer into a string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(defaultSketchNamePrefix);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value, with any leading digit or special character, is converted unchanged;
                // the wrapper does not trim or filter it.
                IntPtr defaultSketchNamePrefixValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_SESS_SKETCH_PREFS_set_default_sketch_name_prefix(defaultSketchNamePrefixValue);
                // Released before the error decision, just as in the other prefix setters.
                NXOpen.Utilities.JAM.FreeLocaleString(defaultSketchNamePrefixValue);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences default spline name prefix<br />
        /// Must not contain special characters or start with a digit.<br />
        /// Switch automatic naming off when supplying names<br />
        /// manually for sketch curves.<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public string DefaultSplineNamePrefix 
        {
            // Spline prefix read, using the pointer and locale conversion shared by all prefix
            // getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr defaultSplineNamePrefix;
                // The native getter reports failure only through its return code; the pointer is
                // read afterwards.
                int error = JA_SESS_SKETCH_PREFS_get_default_spline_name_prefix(out defaultSplineNamePrefix);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                // Converted after the check; a failed call throws before any string is built.
                return NXOpen.Utilities.JAM.ToStringFromLocale(defaultSplineNamePrefix);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The converted buffer lives only for the duration of this native call.
                IntPtr defaultSplineNamePrefixValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_SESS_SKETCH_PREFS_set_default_spline_name_prefix(defaultSplineNamePrefixValue);
                // Freed whatever the native setter returned, before the exception decision.
                NXOpen.Utilities.JAM.FreeLocaleString(defaultSplineNamePrefixValue);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences default vertex name prefix<br />
        /// Must not contain special characters or start with a digit.<br />
        /// Switch automatic naming off when supplying names<br />
        /// manually for sketch curves.<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public string DefaultVertexNamePrefix 
        {
            // Vertex prefix read, the last of the six prefix properties, all built the same way.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr defaultVertexNamePrefix;
                // Filled by the native getter with a pointer to its locale-encoded text.
                int error = JA_SESS_SKETCH_PREFS_get_default_vertex_name_prefix(out defaultVertexNamePrefix);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                // Turned into a managed string only when the call succeeded.
                return NXOpen.Utilities.JAM.ToStringFromLocale(defaultVertexNamePrefix);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Prepares the vertex prefix for the native setter; the rules in the summary are
                // not checked in C#.
                IntPtr defaultVertexNamePrefixValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_SESS_SKETCH_PREFS_set_default_vertex_name_prefix(defaultVertexNamePrefixValue);
                // Released before the check, so an error code never leaves this buffer behind.
                NXOpen.Utilities.JAM.FreeLocaleString(defaultVertexNamePrefixValue);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences delay evaluation option<br />
        /// Controls whether or not geometry updates immediately following geometry changes<br />
        /// Switching from 'Delay Evaluation' to 'Automatic' will update sketch geometry<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public bool DelayEvaluation 
        {
            // Flag read for delayed evaluation. It names no licences, unlike its setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool delayEvaluation;
                // Returns whatever mode the native side currently holds; nothing in this class
                // changes it except the setter below.
                int error = JA_SESS_SKETCH_PREFS_get_delay_evaluation(out delayEvaluation);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return delayEvaluation;
            }
            set 
            {
                // This setter names only solid_modeling and drafting, unlike the dimension and
                // display setters that also add geometric_tol. The licence lists differ by
                // preference and are not interchangeable.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The flag goes through unchanged. Any geometry update that switching modes causes
                // happens inside this native call, before the wrapper checks the return code.
                int error = JA_SESS_SKETCH_PREFS_set_delay_evaluation(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences dimension label type<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public SketchPreferences.DimensionLabelType DimensionLabel 
        {
            // Reads the dimension label style as a SketchPreferences enum, using the same call
            // pattern as the other enum getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                SketchPreferences.DimensionLabelType dimensionLabel;
                // The enum type is declared on SketchPreferences, not in this class, so its
                // members must be looked up there. The native integer is taken into it without a
                // range check.
                int error = JA_SESS_SKETCH_PREFS_get_dimension_label(out dimensionLabel);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return dimensionLabel;
            }
            // No licence names are requested for changing the label style.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The enum is passed as its underlying integer, so any cast value reaches the
                // native setter.
                int error = JA_SESS_SKETCH_PREFS_set_dimension_label(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences display auto dimensions option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool DisplayAutoDimensions 
        {
            // Plain read of whether automatic dimensions are displayed.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool displayAutoDimensions;
                // The one-byte out flag is read only once the native call has returned zero.
                int error = JA_SESS_SKETCH_PREFS_get_display_auto_dimensions(out displayAutoDimensions);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return displayAutoDimensions;
            }
            set 
            {
                // Display of automatic dimensions is gated by the same three licences as creating
                // them.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Setting this flag changes only the stored preference; the wrapper redraws and
                // recomputes nothing itself.
                int error = JA_SESS_SKETCH_PREFS_set_display_auto_dimensions(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences display constraint symbols option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool DisplayConstraintSymbols 
        {
            // Reads the constraint-symbol display flag, with no licences.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool displayConstraintSymbols;
                // On success the flag is the native value; on failure an exception replaces it.
                int error = JA_SESS_SKETCH_PREFS_get_display_constraint_symbols(out displayConstraintSymbols);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return displayConstraintSymbols;
            }
            set 
            {
                // The same three licence names as the other display switches that deal with
                // dimensions and constraints.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Independent of ConstraintSymbolSize. Each is a separate native call, and
                // changing one does not touch the other here.
                int error = JA_SESS_SKETCH_PREFS_set_display_constraint_symbols(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences display d o f arrows<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public bool DisplayDOFArrows 
        {
            // Reads the degrees-of-freedom arrow display flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool displayDOFArrows;
                // The export name spells the abbreviation out letter by letter, d_o_f, and the
                // import's EntryPoint string must match it exactly.
                int error = JA_SESS_SKETCH_PREFS_get_display_d_o_f_arrows(out displayDOFArrows);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return displayDOFArrows;
            }
            // Unlike most display switches, this setter names no licences.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Passed as a default-marshalled bool, like every flag setter in the class.
                int error = JA_SESS_SKETCH_PREFS_set_display_d_o_f_arrows(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences display object color after solving option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool DisplayObjectColor 
        {
            // Reads whether object colours are shown after solving.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool displayObjColor;
                // The native getter writes the flag through the one-byte out parameter.
                int error = JA_SESS_SKETCH_PREFS_get_display_object_color(out displayObjColor);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return displayObjColor;
            }
            set 
            {
                // Grouped with the dimension and constraint setters by its three-licence request.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // A nonzero code here means the change was refused or failed; the wrapper does not
                // retry.
                int error = JA_SESS_SKETCH_PREFS_set_display_object_color(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences display object name option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool DisplayObjectName 
        {
            // Reads whether object names are displayed.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool displayObjectName;
                // Plain out-flag read; the error code decides between return and throw.
                int error = JA_SESS_SKETCH_PREFS_get_display_object_name(out displayObjectName);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return displayObjectName;
            }
            set 
            {
                // The three licence names again, matching the other display-name and colour
                // switches.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The value is not compared with the current setting first, so writing the same
                // value still makes the native call.
                int error = JA_SESS_SKETCH_PREFS_set_display_object_name(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences display parentheses on reference dimensions option<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public bool DisplayParenthesesOnReferenceDimensions 
        {
            // Reads whether reference dimensions are shown in parentheses.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool displayParentheses;
                // Returned only on a zero code, like every getter here.
                int error = JA_SESS_SKETCH_PREFS_get_display_parentheses_on_reference_dimensions(out displayParentheses);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return displayParentheses;
            }
            set 
            {
                // The three-licence request comes before this display switch too.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The wrapper keeps no previous value, so undoing a change means writing the old
                // value back explicitly.
                int error = JA_SESS_SKETCH_PREFS_set_display_parentheses_on_reference_dimensions(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences display reference geometry option<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public bool DisplayReferenceGeometry 
        {
            // Reads whether reference geometry is displayed.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool displayReferenceGeometry;
                // The one-byte out flag is declared on the import below.
                int error = JA_SESS_SKETCH_PREFS_get_display_reference_geometry(out displayReferenceGeometry);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return displayReferenceGeometry;
            }
            set 
            {
                // The same three licences are requested before the native setter runs.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Passes the flag straight through; the error check follows.
                int error = JA_SESS_SKETCH_PREFS_set_display_reference_geometry(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences display section mapping option<br />
        /// <br />  Created in NX9.0.1.  <br />
        /// </summary>
        public bool DisplaySectionMappingWarning 
        {
            // Reads the section-mapping warning flag with the plain pattern.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool displaySectionMappingWarning;
                // The local carries the full flag name; it is filled only by the native getter.
                int error = JA_SESS_SKETCH_PREFS_get_display_section_mapping_warning(out displaySectionMappingWarning);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return displaySectionMappingWarning;
            }
            // This setter asks for no licences, unlike the neighbouring display switches.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Any failure is reported only through the return code checked below.
                int error = JA_SESS_SKETCH_PREFS_set_display_section_mapping_warning(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences display shaded regions option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool DisplayShadedRegions 
        {
            // Reads whether shaded regions are displayed.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool displayShadedRegions;
                // The native getter's code is the sole signal of failure.
                int error = JA_SESS_SKETCH_PREFS_get_display_shaded_regions(out displayShadedRegions);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return displayShadedRegions;
            }
            set 
            {
                // The shaded-region display switch is gated by the three licence names.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Value passed by value; nothing is kept in managed memory.
                int error = JA_SESS_SKETCH_PREFS_set_display_shaded_regions(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences display vertices option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool DisplayVertices 
        {
            // Reads whether vertices are displayed.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool displayVertices;
                // Filled through the out flag, as in every flag getter.
                int error = JA_SESS_SKETCH_PREFS_get_display_vertices(out displayVertices);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return displayVertices;
            }
            set 
            {
                // The same three-licence request as the other display switches.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The call writes the flag and reports through its int code.
                int error = JA_SESS_SKETCH_PREFS_set_display_vertices(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences dynamic constraint display option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool DynamicConstraintDisplay 
        {
            // Reads the dynamic constraint display flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool dynamicConstraintDisplay;
                // Returned after a zero code; any other code throws.
                int error = JA_SESS_SKETCH_PREFS_get_dynamic_constraint_display(out dynamicConstraintDisplay);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return dynamicConstraintDisplay;
            }
            // This setter names no licences, unlike DisplayConstraintSymbols.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Separate from DisplayConstraintSymbols: each flag has its own native entry
                // point, and this wrapper links neither to the other.
                int error = JA_SESS_SKETCH_PREFS_set_dynamic_constraint_display(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences edit dimension on creation option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool EditDimensionOnCreation 
        {
            // Reads whether a dimension opens for editing when it is created.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool editDimOnCreation;
                // Filled by the native getter; the local is never used on the error path.
                int error = JA_SESS_SKETCH_PREFS_get_edit_dimension_on_creation(out editDimOnCreation);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return editDimOnCreation;
            }
            set 
            {
                // Dimension editing is gated by the same three licences as dimension creation.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The import's parameter is named editDimensionOnCreation. Only position and type
                // matter for the call, not the name.
                int error = JA_SESS_SKETCH_PREFS_set_edit_dimension_on_creation(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences find movable objects option<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public bool FindMovableObjects 
        {
            // Reads the find-movable-objects flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool findMovableObjects;
                // Plain native read through a one-byte out flag.
                int error = JA_SESS_SKETCH_PREFS_get_find_movable_objects(out findMovableObjects);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return findMovableObjects;
            }
            set 
            {
                // The three-licence request is made before the value is written.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // No other preference is changed alongside it here.
                int error = JA_SESS_SKETCH_PREFS_set_find_movable_objects(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences fixed text size of fixed text in construction geometry feature<br />
        /// Valid value must be greater than 0.0.<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public double FixedTextSize 
        {
            // Reads the fixed text size as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double fixedTextSize;
                // The double is returned exactly as the native side wrote it.
                int error = JA_SESS_SKETCH_PREFS_get_fixed_text_size(out fixedTextSize);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return fixedTextSize;
            }
            // The setter names no licences, although the summary restricts the value to above 0.0.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Zero or a negative size is not blocked in C#. A value of 0.0 reaches the native
                // setter, and only its return code decides the outcome.
                int error = JA_SESS_SKETCH_PREFS_set_fixed_text_size(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: SessionSketch.GroupConstraintType is built from its other declaration in this class
        /// <summary>
        /// Specifies the possible types for controlling group constraints<br />  
        /// Created in NX11.0.0.
        /// </summary>
        public enum GroupConstraintType
        {
            /// <summary>
            /// Preserve angle and distance constraints. Prevent any conflicts by preventing duplicate or redundant constraints. 
            /// Created in NX11.0.0.
            /// </summary>
            PreventConflict = 0,
            /// <summary>
            /// Preserve all angle and distance constraints, and create a conflict error if the system is unable to completely constrain the curves. 
            /// Created in NX11.0.0.
            /// </summary>
            PreserveAll = 1
        };
#endif
        ///<summary>
        /// Represents the Sketch Preferences group constraint option<br />
        /// <br />  Created in NX11.0.0.  <br />
        /// </summary>
        public SessionSketch.GroupConstraintType GroupConstraintOption 
        {
            // Reads the group constraint mode as a GroupConstraintType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                SessionSketch.GroupConstraintType constraintType;
                // The native integer becomes the enum directly: 0 maps to PreventConflict and 1 to
                // PreserveAll, and any other number comes back unnamed.
                int error = JA_SESS_SKETCH_PREFS_get_group_constraint_option(out constraintType);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return constraintType;
            }
            set 
            {
                // Requests the same three licences as the constraint setters before writing the
                // mode.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // This has its own native entry point, separate from RigidSetConstraintOption. The
                // wrapper keeps no link between the two properties.
                int error = JA_SESS_SKETCH_PREFS_set_group_constraint_option(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences layout dimension text mode<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public SketchPreferences.DimensionTextSizeMode LayoutDimensionTextMode 
        {
            // Reads the layout dimension text mode as a SketchPreferences enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                SketchPreferences.DimensionTextSizeMode mode;
                // The native integer is taken into DimensionTextSizeMode without any check on its
                // range.
                int error = JA_SESS_SKETCH_PREFS_get_layout_dimension_text_mode(out mode);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return mode;
            }
            set 
            {
                // This setter names only the drafting licence, a narrower list than the other
                // dimension setters.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The enum is passed as its integer value.
                int error = JA_SESS_SKETCH_PREFS_set_layout_dimension_text_mode(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences maintain blank status option<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public bool MaintainBlankStatus 
        {
            // Reads whether blank status is kept.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool keepBlank;
                // The native getter fills keepBlank. Its result is returned unchanged on success.
                int error = JA_SESS_SKETCH_PREFS_get_maintain_blank_status(out keepBlank);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return keepBlank;
            }
            set 
            {
                // No licence names are requested for this setting.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Independent of MaintainLayerStatus; each flag goes through its own native call.
                int error = JA_SESS_SKETCH_PREFS_set_maintain_blank_status(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences maintain layer status option<br />
        /// <br />  Created in NX7.5.2.  <br />
        /// </summary>
        public bool MaintainLayerStatus 
        {
            // Reads whether layer status is kept.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool maintainLayerStatus;
                // Plain out-flag read, with the error check below.
                int error = JA_SESS_SKETCH_PREFS_get_maintain_layer_status(out maintainLayerStatus);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return maintainLayerStatus;
            }
            // The setter requests no licences.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Changes only this preference; the blank status flag above is not touched.
                int error = JA_SESS_SKETCH_PREFS_set_maintain_layer_status(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: SessionSketch.OriginType is built from its other declaration in this class
        /// <summary>
        /// Specifies the possible types for method of locating sketch origin<br />  
        /// <br />  Deprecated in NX8.0.0.<br />  
        /// <br />  Use SketchInPlaceBuilder.ProjectWorkPartOrigin and SketchInPlaceBuilder.MakeOriginAssociative and SketchInPlaceBuilder.SketchOrigin instead. <br />
        ///  Created in NX8.5.2.  <br />
        /// </summary>
        public enum OriginType
        {
            /// <summary>
            ///  Infer Sketch Origin from the location of the sketch plane. The closest point on the plane to the Work Part Origin becomes the Sketch Origin.
            /// <br />  Created in NX8.5.2.  <br />
            /// </summary>
            InferFromPlaneSelection = 0,
            /// <summary>
            /// Sketch Origin coincides with Work Part Origin.
            /// <br />  Created in NX8.5.2.  <br />
            /// </summary>
            ProjectWorkPartOrigin = 1
        };
#endif
        ///<summary>
        /// Represents the Sketch Preferences origin type<br />
        /// <br /> 
        ///  Deprecated in NX8.0.0.   <br /> 
        ///  Use SketchInPlaceBuilder.ProjectWorkPartOrigin and SketchInPlaceBuilder.MakeOriginAssociative and SketchInPlaceBuilder.SketchOrigin instead.
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SketchInPlaceBuilder.ProjectWorkPartOrigin and SketchInPlaceBuilder.MakeOriginAssociative and SketchInPlaceBuilder.SketchOrigin instead.")]
        public SessionSketch.OriginType OriginOption 
        {
            // Marked Obsolete, but it still reads the native origin preference.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                SessionSketch.OriginType originType;
                // 0 maps to InferFromPlaneSelection and 1 to ProjectWorkPartOrigin. Other integers
                // come back as unnamed OriginType values.
                int error = JA_SESS_SKETCH_PREFS_get_origin_option(out originType);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return originType;
            }
            // Also marked Obsolete; the write still reaches the native setter, with no licence
            // names.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Any OriginType cast is passed through, and the native return code decides
                // whether it is accepted.
                int error = JA_SESS_SKETCH_PREFS_set_origin_option(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences override constraints option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool OverrideConstraints 
        {
            // Reads whether constraints can be overridden.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool overrideConstraints;
                // Filled through the one-byte out flag and returned on success.
                int error = JA_SESS_SKETCH_PREFS_get_override_constraints(out overrideConstraints);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return overrideConstraints;
            }
            set 
            {
                // The three-licence request comes before this constraint switch too.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Writes the flag; the error check follows.
                int error = JA_SESS_SKETCH_PREFS_set_override_constraints(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences relax dimensions on solving sketch option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool RelaxDimensions 
        {
            // Reads whether dimensions are relaxed when the sketch is solved.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool relaxDimensions;
                // Returned unchanged after a zero code.
                int error = JA_SESS_SKETCH_PREFS_get_relax_dimensions(out relaxDimensions);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return relaxDimensions;
            }
            set 
            {
                // The solving-related switches request the same three licences.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // No solve is started here; the wrapper only sets the preference value.
                int error = JA_SESS_SKETCH_PREFS_set_relax_dimensions(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences retain dimensions for driving dimensions deleted from sketch option<br />
        /// <br /> 
        ///  Deprecated in NX8.0.1.   <br /> 
        ///  Use Annotations.AnnotationManager.MakePmi and Annotations.AnnotationManager.RemovePmi with individual dimensions instead.
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        [Obsolete("Deprecated in NX8.0.1.  Use Annotations.AnnotationManager.MakePmi and Annotations.AnnotationManager.RemovePmi with individual dimensions instead.")]
        public bool RetainDimensions 
        {
            // Marked Obsolete, but it still returns the native flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool retainDimensions;
                // Plain read through the one-byte out flag.
                int error = JA_SESS_SKETCH_PREFS_get_retain_dimensions(out retainDimensions);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return retainDimensions;
            }
            // Also marked Obsolete. The setter names no licences and still writes the flag.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Passed by value; the wrapper adds nothing around the call.
                int error = JA_SESS_SKETCH_PREFS_set_retain_dimensions(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: SessionSketch.RigidSetConstraintType is built from its other declaration in this class
        /// <summary>
        /// Specifies the possible rigid set constraint options  
        /// <br /> 
        ///  Deprecated in NX11.0.0.   <br /> 
        ///  Use Preferences.SessionSketch.GroupConstraintType instead.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use Preferences.SessionSketch.GroupConstraintType instead.")]
        public enum RigidSetConstraintType
        {
            /// <summary>
            /// Preserve angle and distance constraints. Prevent any conflicts by preventing duplicate or redundant constraints. 
            /// <br />  Deprecated in NX11.0.0.  <br />     
            /// <br />  Use Preferences.SessionSketch.GroupConstraintType.PreventConflict instead. <br />
            /// </summary>
            PreventConflict = 0,
            /// <summary>
            /// Preserve all angle and distance constraints, and create a conflict error if the system is unable to completely constrain the curves. 
            /// <br />  Deprecated in NX11.0.0.  <br />     
            /// <br />  Use Preferences.SessionSketch.GroupConstraintType.PreserveAll instead. <br />
            /// </summary>
            PreserveAll = 1
        };
#endif
        ///<summary>
        /// Represents the Sketch Preferences rigid set constraint option<br />
        /// <br />  Deprecated in NX11.0.0.   <br />
        /// <br />  Use NXOpen.Preferences.SessionSketch.GroupConstraintOption <br />
        /// instead. <br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Preferences.SessionSketch.GroupConstraintOption instead.")]
        public SessionSketch.RigidSetConstraintType RigidSetConstraintOption 
        {
            // Marked Obsolete together with its enum. It reads through a separate native entry
            // point from GroupConstraintOption.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                SessionSketch.RigidSetConstraintType constraintType;
                // RigidSetConstraintType uses the same numbers as GroupConstraintType, 0 for
                // PreventConflict and 1 for PreserveAll, so a cast between them keeps the names
                // matched.
                int error = JA_SESS_SKETCH_PREFS_get_rigid_set_constraint_option(out constraintType);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return constraintType;
            }
            set 
            {
                // Unlike the other Obsolete setters, this one still asks for the three licence
                // names.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The enum is passed as its integer. The wrapper does not translate it to
                // GroupConstraintType.
                int error = JA_SESS_SKETCH_PREFS_set_rigid_set_constraint_option(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences scale on first driving dimension option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool ScaleOnFirstDrivingDimension 
        {
            // Reads whether the sketch scales on its first driving dimension.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool scaleOnFirstDrivingDimension;
                // Filled only on the success path.
                int error = JA_SESS_SKETCH_PREFS_get_scale_on_first_driving_dimension(out scaleOnFirstDrivingDimension);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return scaleOnFirstDrivingDimension;
            }
            set 
            {
                // Requests the three licences before writing this switch.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The flag is written as given; no scaling happens in managed code.
                int error = JA_SESS_SKETCH_PREFS_set_scale_on_first_driving_dimension(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences section view<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public bool SectionView 
        {
            // Reads the section view flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool sectionView;
                // The export name is mixed case, like AutoReverse; the EntryPoint string binds it.
                int error = JA_SESS_SKETCH_PREFS_get_SectionView(out sectionView);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return sectionView;
            }
            set 
            {
                // The setter names no licences.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Passes the flag through; failure comes back only as a code.
                int error = JA_SESS_SKETCH_PREFS_set_SectionView(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences slice option<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public bool SliceOption 
        {
            // Reads the slice option as a flag, although its name reads like an option.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool sliceOption;
                // Another mixed-case export. The import's EntryPoint must match its exact
                // spelling.
                int error = JA_SESS_SKETCH_PREFS_get_SliceOption(out sliceOption);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return sliceOption;
            }
            set 
            {
                // No licence names are requested.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The wrapper adds no link between this flag and SectionView; each is its own
                // call.
                int error = JA_SESS_SKETCH_PREFS_set_SliceOption(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences snap angle<br />
        /// Valid value must be between 0.0 and 45.0.<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public double SnapAngle 
        {
            // Reads the snap angle as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double snapAngle;
                // The angle is returned exactly as the native side stores it; its unit is not
                // converted.
                int error = JA_SESS_SKETCH_PREFS_get_snap_angle(out snapAngle);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return snapAngle;
            }
            set 
            {
                // The setter names no licences, and the C# code does not check the documented 0.0
                // to 45.0 range.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // A value such as 50.0 or -1.0 is sent unchanged; only a nonzero native code turns
                // it into an exception.
                int error = JA_SESS_SKETCH_PREFS_set_snap_angle(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences solving tolerance<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public double SolvingTolerance 
        {
            // Reads the solving tolerance as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double tolerance;
                // Returned as written by the native getter, with no clamping.
                int error = JA_SESS_SKETCH_PREFS_get_solving_tolerance(out tolerance);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return tolerance;
            }
            set 
            {
                // Changing the tolerance requests the same three licences as the other solving
                // switches.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Setting the tolerance does not touch UseSolvingTolerance. They are separate
                // native calls, so a caller changing both makes two calls, and each can fail on
                // its own.
                int error = JA_SESS_SKETCH_PREFS_set_solving_tolerance(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences text height mode of dimensions added to an sketch in place<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public bool TextSizeFixed 
        {
            // Reads the fixed text height flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool textSizeFixed;
                // Separate from FixedTextSize; this flag and that size are read by different
                // native calls.
                int error = JA_SESS_SKETCH_PREFS_get_text_size_fixed(out textSizeFixed);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return textSizeFixed;
            }
            set 
            {
                // The setter names no licences.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Writes only the flag; FixedTextSize keeps its value.
                int error = JA_SESS_SKETCH_PREFS_set_text_size_fixed(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences update sketch only option<br />
        /// Delayed update mode can impact performance<br />
        /// Right click the sketch to update the model after editing<br />
        /// <br />  Created in NX8.5.2.  <br />
        /// </summary>
        public bool UpdateSketchOnly 
        {
            // Reads the update-sketch-only flag into a local named delayModelUpdate.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The local's name differs from the property's, but it carries the same native
                // flag.
                bool delayModelUpdate;
                int error = JA_SESS_SKETCH_PREFS_get_update_sketch_only(out delayModelUpdate);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return delayModelUpdate;
            }
            set 
            {
                // This setter names only the solid_modeling licence, unlike any other setter in
                // the class.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Writes the flag. No model update is started by the wrapper itself.
                int error = JA_SESS_SKETCH_PREFS_set_update_sketch_only(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        /// Represents the Sketch Preferences use solving tolerance option<br />
        /// <br />  Created in NX8.5.1.  <br />
        /// </summary>
        public bool UseSolvingTolerance 
        {
            // Reads whether the solving tolerance is in use.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool useTolerance;
                // Returned after a zero code, like every other getter here.
                int error = JA_SESS_SKETCH_PREFS_get_use_solving_tolerance(out useTolerance);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
                return useTolerance;
            }
            set 
            {
                // The same three licences as SolvingTolerance's setter are requested.
                NXOpen.Utilities.JAM.StartCall
                	(
                "solid_modeling", "drafting", "geometric_tol"
                	);
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // This changes only the on/off flag; the tolerance value itself is left as it is.
                int error = JA_SESS_SKETCH_PREFS_set_use_solving_tolerance(value);
                
                if (error != 0)
                {
                	throw NXException.Create(error);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: SessionSketch.m_owner is built from its other declaration in this class
        /// <summary>
        /// The only instance field. It is set once in the constructor and read only by Tag; every
        /// preference value lives on the native side.
        /// </summary>
        private SessionPreferences m_owner;
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_auto_dimensions_to_arc_center is built from its other declaration in this class
        /// <summary>
        /// Each import below binds one libpartutils export with the cdecl convention. The
        /// EntryPoint string, which adds a leading X to the C# name, selects the export, so the
        /// string must match it exactly. Every import returns its error code as a four-byte int.
        /// SuppressUnmanagedCodeSecurity removes the runtime's unmanaged-code permission demand on
        /// each call.
        /// </summary>
        [DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_auto_dimensions_to_arc_center" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_auto_dimensions_to_arc_center( [MarshalAs(UnmanagedType.I1)]
		out bool toArcCenter );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_auto_dimensions_to_arc_center is built from its other declaration in this class
		/// <summary>
		/// The setter's counterpart passes the flag by value with default bool marshalling, which
		/// sends four bytes, unlike the one-byte out flag of the getter above.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_auto_dimensions_to_arc_center" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_auto_dimensions_to_arc_center( bool toArcCenter );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_AutoReverse is built from its other declaration in this class
		/// <summary>
		/// Getter import for AutoReverse; the one-byte out flag is declared across two source
		/// lines.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_AutoReverse" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_AutoReverse( [MarshalAs(UnmanagedType.I1)]
		out bool autoReverse );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_AutoReverse is built from its other declaration in this class
		/// <summary>
		/// Setter import for AutoReverse, with the same default bool layout as the other flag
		/// setters.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_AutoReverse" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_AutoReverse( bool autoReverse );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_background_option is built from its other declaration in this class
		/// <summary>
		/// Enum out parameter: the native int is written directly into BackgroundType storage.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_background_option" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_background_option( out SessionSketch.BackgroundType backgroundType );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_background_option is built from its other declaration in this class
		/// <summary>
		/// Passes BackgroundType as its underlying int.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_background_option" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_background_option( SessionSketch.BackgroundType backgroundType );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_change_view_orientation is built from its other declaration in this class
		/// <summary>
		/// Getter for the view-orientation flag, using a one-byte out flag.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_change_view_orientation" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_change_view_orientation( [MarshalAs(UnmanagedType.I1)]
		out bool changeViewOrientation );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_change_view_orientation is built from its other declaration in this class
		/// <summary>
		/// Setter for the view-orientation flag, taking a bool by value.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_change_view_orientation" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_change_view_orientation( bool changeViewOrientation );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_constraint_symbol_size is built from its other declaration in this class
		/// <summary>
		/// A double out parameter needs no MarshalAs, so none is given.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_constraint_symbol_size" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_constraint_symbol_size( out double constraintSymbolSize );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_constraint_symbol_size is built from its other declaration in this class
		/// <summary>
		/// The symbol size is passed as an eight-byte double by value.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_constraint_symbol_size" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_constraint_symbol_size( double constraintSymbolSize );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_continuous_auto_dimensioning is built from its other declaration in this class
		/// <summary>
		/// Getter for continuous auto dimensioning.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_continuous_auto_dimensioning" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_continuous_auto_dimensioning( [MarshalAs(UnmanagedType.I1)]
		out bool continAutoDim );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_continuous_auto_dimensioning is built from its other declaration in this class
		/// <summary>
		/// Setter for continuous auto dimensioning.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_continuous_auto_dimensioning" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_continuous_auto_dimensioning( bool continAutoDim );
#endif

		/// <summary>
		/// Getter for creating dimensions from typed values.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_create_dimension_for_typed_values" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_create_dimension_for_typed_values( [MarshalAs(UnmanagedType.I1)]
		out bool createDimension );

		/// <summary>
		/// Setter for creating dimensions from typed values.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_create_dimension_for_typed_values" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_create_dimension_for_typed_values( bool createDimension );

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_create_inferred_constraints is built from its other declaration in this class
		/// <summary>
		/// Getter for inferred constraints.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_create_inferred_constraints" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_create_inferred_constraints( [MarshalAs(UnmanagedType.I1)]
		out bool createInferredConstraints );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_create_inferred_constraints is built from its other declaration in this class
		/// <summary>
		/// Setter for inferred constraints.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_create_inferred_constraints" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_create_inferred_constraints( bool createInferredConstraints );
#endif

		/// <summary>
		/// Getter for persistent relations.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_create_persistent_relations" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_create_persistent_relations( [MarshalAs(UnmanagedType.I1)]
		out bool createRelations );

		/// <summary>
		/// Setter for persistent relations.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_create_persistent_relations" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_create_persistent_relations( bool createRelations );

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_default_arc_name_prefix is built from its other declaration in this class
		/// <summary>
		/// String getters return a raw pointer, and the caller converts it with ToStringFromLocale.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_default_arc_name_prefix" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_default_arc_name_prefix( out IntPtr defaultArcNamePrefix );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_default_arc_name_prefix is built from its other declaration in this class
		/// <summary>
		/// String setters take a pointer already built by ToLocaleString, so CharSet.Ansi is not
		/// used for conversion.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_default_arc_name_prefix" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_default_arc_name_prefix( IntPtr defaultArcNamePrefix );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_default_conic_name_prefix is built from its other declaration in this class
		/// <summary>
		/// Conic prefix getter, with a pointer out.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_default_conic_name_prefix" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_default_conic_name_prefix( out IntPtr defaultConicNamePrefix );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_default_conic_name_prefix is built from its other declaration in this class
		/// <summary>
		/// Conic prefix setter, taking a pointer in.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_default_conic_name_prefix" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_default_conic_name_prefix( IntPtr defaultConicNamePrefix );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_default_line_name_prefix is built from its other declaration in this class
		/// <summary>
		/// Line prefix getter.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_default_line_name_prefix" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_default_line_name_prefix( out IntPtr defaultLineNamePrefix );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_default_line_name_prefix is built from its other declaration in this class
		/// <summary>
		/// Line prefix setter.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_default_line_name_prefix" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_default_line_name_prefix( IntPtr defaultLineNamePrefix );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_default_sketch_name_prefix is built from its other declaration in this class
		/// <summary>
		/// Sketch prefix getter.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_default_sketch_name_prefix" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_default_sketch_name_prefix( out IntPtr defaultSketchNamePrefix );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_default_sketch_name_prefix is built from its other declaration in this class
		/// <summary>
		/// Sketch prefix setter.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_default_sketch_name_prefix" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_default_sketch_name_prefix( IntPtr defaultSketchNamePrefix );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_default_spline_name_prefix is built from its other declaration in this class
		/// <summary>
		/// Spline prefix getter.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_default_spline_name_prefix" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_default_spline_name_prefix( out IntPtr defaultSplineNamePrefix );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_default_spline_name_prefix is built from its other declaration in this class
		/// <summary>
		/// Spline prefix setter.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_default_spline_name_prefix" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_default_spline_name_prefix( IntPtr defaultSplineNamePrefix );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_default_vertex_name_prefix is built from its other declaration in this class
		/// <summary>
		/// Vertex prefix getter.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_default_vertex_name_prefix" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_default_vertex_name_prefix( out IntPtr defaultVertexNamePrefix );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_default_vertex_name_prefix is built from its other declaration in this class
		/// <summary>
		/// Vertex prefix setter, the last of the six pointer-based imports.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_default_vertex_name_prefix" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_default_vertex_name_prefix( IntPtr defaultVertexNamePrefix );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_delay_evaluation is built from its other declaration in this class
		/// <summary>
		/// Getter for delayed evaluation.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_delay_evaluation" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_delay_evaluation( [MarshalAs(UnmanagedType.I1)]
		out bool delayEvaluation );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_delay_evaluation is built from its other declaration in this class
		/// <summary>
		/// Setter for delayed evaluation.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_delay_evaluation" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_delay_evaluation( bool delayEvaluation );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_dimension_label is built from its other declaration in this class
		/// <summary>
		/// Enum out parameter typed as SketchPreferences.DimensionLabelType.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_dimension_label" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_dimension_label( out SketchPreferences.DimensionLabelType dimensionLabel );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_dimension_label is built from its other declaration in this class
		/// <summary>
		/// Passes the label enum as an int.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_dimension_label" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_dimension_label( SketchPreferences.DimensionLabelType dimensionLabel );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_display_auto_dimensions is built from its other declaration in this class
		/// <summary>
		/// Getter for displaying auto dimensions.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_auto_dimensions" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_display_auto_dimensions( [MarshalAs(UnmanagedType.I1)]
		out bool displayAutoDimensions );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_display_auto_dimensions is built from its other declaration in this class
		/// <summary>
		/// Setter for displaying auto dimensions.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_auto_dimensions" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_display_auto_dimensions( bool displayAutoDimensions );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_display_constraint_symbols is built from its other declaration in this class
		/// <summary>
		/// Getter for constraint symbol display.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_constraint_symbols" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_display_constraint_symbols( [MarshalAs(UnmanagedType.I1)]
		out bool displayConstraintSymbols );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_display_constraint_symbols is built from its other declaration in this class
		/// <summary>
		/// Setter for constraint symbol display.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_constraint_symbols" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_display_constraint_symbols( bool displayConstraintSymbols );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_display_d_o_f_arrows is built from its other declaration in this class
		/// <summary>
		/// The d_o_f spelling is part of the export name.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_d_o_f_arrows" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_display_d_o_f_arrows( [MarshalAs(UnmanagedType.I1)]
		out bool displayDOFArrows );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_display_d_o_f_arrows is built from its other declaration in this class
		/// <summary>
		/// Setter with the same d_o_f spelling in its EntryPoint.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_d_o_f_arrows" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_display_d_o_f_arrows( bool displayDOFArrows );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_display_object_color is built from its other declaration in this class
		/// <summary>
		/// Getter for object colour display.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_object_color" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_display_object_color( [MarshalAs(UnmanagedType.I1)]
		out bool displayObjColor );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_display_object_color is built from its other declaration in this class
		/// <summary>
		/// Setter for object colour display.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_object_color" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_display_object_color( bool displayObjColor );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_display_object_name is built from its other declaration in this class
		/// <summary>
		/// Getter for object name display.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_object_name" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_display_object_name( [MarshalAs(UnmanagedType.I1)]
		out bool displayObjectName );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_display_object_name is built from its other declaration in this class
		/// <summary>
		/// Setter for object name display.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_object_name" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_display_object_name( bool displayObjectName );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_display_parentheses_on_reference_dimensions is built from its other declaration in this class
		/// <summary>
		/// Getter for parentheses on reference dimensions.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_parentheses_on_reference_dimensions" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_display_parentheses_on_reference_dimensions( [MarshalAs(UnmanagedType.I1)]
		out bool displayParentheses );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_display_parentheses_on_reference_dimensions is built from its other declaration in this class
		/// <summary>
		/// Setter for parentheses on reference dimensions.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_parentheses_on_reference_dimensions" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_display_parentheses_on_reference_dimensions( bool displayParentheses );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_display_reference_geometry is built from its other declaration in this class
		/// <summary>
		/// Getter for reference geometry display.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_reference_geometry" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_display_reference_geometry( [MarshalAs(UnmanagedType.I1)]
		out bool displayReferenceGeometry );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_display_reference_geometry is built from its other declaration in this class
		/// <summary>
		/// Setter for reference geometry display.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_reference_geometry" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_display_reference_geometry( bool displayReferenceGeometry );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_display_section_mapping_warning is built from its other declaration in this class
		/// <summary>
		/// Getter for the section-mapping warning.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_section_mapping_warning" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_display_section_mapping_warning( [MarshalAs(UnmanagedType.I1)]
		out bool displaySectionMappingWarning );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_display_section_mapping_warning is built from its other declaration in this class
		/// <summary>
		/// Setter for the section-mapping warning.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_section_mapping_warning" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_display_section_mapping_warning( bool displaySectionMappingWarning );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_display_shaded_regions is built from its other declaration in this class
		/// <summary>
		/// Getter for shaded regions.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_shaded_regions" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_display_shaded_regions( [MarshalAs(UnmanagedType.I1)]
		out bool displayShadedRegions );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_display_shaded_regions is built from its other declaration in this class
		/// <summary>
		/// Setter for shaded regions.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_shaded_regions" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_display_shaded_regions( bool displayShadedRegions );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_display_vertices is built from its other declaration in this class
		/// <summary>
		/// Getter for vertex display.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_display_vertices" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_display_vertices( [MarshalAs(UnmanagedType.I1)]
		out bool displayVertices );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_display_vertices is built from its other declaration in this class
		/// <summary>
		/// Setter for vertex display.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_display_vertices" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_display_vertices( bool displayVertices );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_dynamic_constraint_display is built from its other declaration in this class
		/// <summary>
		/// Getter for dynamic constraint display.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_dynamic_constraint_display" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_dynamic_constraint_display( [MarshalAs(UnmanagedType.I1)]
		out bool dynamicConstraintDisplay );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_dynamic_constraint_display is built from its other declaration in this class
		/// <summary>
		/// Setter for dynamic constraint display.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_dynamic_constraint_display" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_dynamic_constraint_display( bool dynamicConstraintDisplay );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_edit_dimension_on_creation is built from its other declaration in this class
		/// <summary>
		/// Getter for editing dimensions on creation.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_edit_dimension_on_creation" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_edit_dimension_on_creation( [MarshalAs(UnmanagedType.I1)]
		out bool editDimOnCreation );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_edit_dimension_on_creation is built from its other declaration in this class
		/// <summary>
		/// The parameter name differs from the getter's, but binding depends only on position and
		/// type.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_edit_dimension_on_creation" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_edit_dimension_on_creation( bool editDimensionOnCreation );
#endif

		/// <summary>
		/// Getter for finding movable objects.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_find_movable_objects" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_find_movable_objects( [MarshalAs(UnmanagedType.I1)]
		out bool findMovableObjects );

		/// <summary>
		/// Setter for finding movable objects.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_find_movable_objects" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_find_movable_objects( bool findMovableObjects );

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_fixed_text_size is built from its other declaration in this class
		/// <summary>
		/// Double out parameter for the fixed text size.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_fixed_text_size" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_fixed_text_size( out double fixedTextSize );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_fixed_text_size is built from its other declaration in this class
		/// <summary>
		/// Double parameter passed by value.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_fixed_text_size" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_fixed_text_size( double fixedTextSize );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_group_constraint_option is built from its other declaration in this class
		/// <summary>
		/// Enum out parameter for the group constraint mode.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_group_constraint_option" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_group_constraint_option( out SessionSketch.GroupConstraintType constraintType );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_group_constraint_option is built from its other declaration in this class
		/// <summary>
		/// Passes GroupConstraintType as its int.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_group_constraint_option" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_group_constraint_option( SessionSketch.GroupConstraintType constraintType );
#endif

		/// <summary>
		/// Enum out parameter typed as SketchPreferences.DimensionTextSizeMode.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_layout_dimension_text_mode" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_layout_dimension_text_mode( out SketchPreferences.DimensionTextSizeMode mode );

		/// <summary>
		/// Passes the text size mode as its int.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_layout_dimension_text_mode" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_layout_dimension_text_mode( SketchPreferences.DimensionTextSizeMode mode );

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_maintain_blank_status is built from its other declaration in this class
		/// <summary>
		/// Getter for blank status.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_maintain_blank_status" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_maintain_blank_status( [MarshalAs(UnmanagedType.I1)]
		out bool keepBlank );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_maintain_blank_status is built from its other declaration in this class
		/// <summary>
		/// Setter for blank status.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_maintain_blank_status" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_maintain_blank_status( bool keepBlank );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_maintain_layer_status is built from its other declaration in this class
		/// <summary>
		/// Getter for layer status.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_maintain_layer_status" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_maintain_layer_status( [MarshalAs(UnmanagedType.I1)]
		out bool maintainLayerStatus );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_maintain_layer_status is built from its other declaration in this class
		/// <summary>
		/// Setter for layer status.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_maintain_layer_status" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_maintain_layer_status( bool maintainLayerStatus );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_origin_option is built from its other declaration in this class
		/// <summary>
		/// Enum out parameter for the Obsolete origin option.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_origin_option" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_origin_option( out SessionSketch.OriginType originType );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_origin_option is built from its other declaration in this class
		/// <summary>
		/// Passes OriginType as its int.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_origin_option" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_origin_option( SessionSketch.OriginType originType );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_override_constraints is built from its other declaration in this class
		/// <summary>
		/// Getter for overriding constraints.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_override_constraints" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_override_constraints( [MarshalAs(UnmanagedType.I1)]
		out bool overrideConstraints );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_override_constraints is built from its other declaration in this class
		/// <summary>
		/// Setter for overriding constraints.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_override_constraints" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_override_constraints( bool overrideConstraints );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_relax_dimensions is built from its other declaration in this class
		/// <summary>
		/// Getter for relaxing dimensions.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_relax_dimensions" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_relax_dimensions( [MarshalAs(UnmanagedType.I1)]
		out bool relaxDimensions );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_relax_dimensions is built from its other declaration in this class
		/// <summary>
		/// Setter for relaxing dimensions.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_relax_dimensions" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_relax_dimensions( bool relaxDimensions );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_retain_dimensions is built from its other declaration in this class
		/// <summary>
		/// Getter for the Obsolete retain-dimensions flag.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_retain_dimensions" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_retain_dimensions( [MarshalAs(UnmanagedType.I1)]
		out bool retainDimensions );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_retain_dimensions is built from its other declaration in this class
		/// <summary>
		/// Setter for the Obsolete retain-dimensions flag.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_retain_dimensions" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_retain_dimensions( bool retainDimensions );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_rigid_set_constraint_option is built from its other declaration in this class
		/// <summary>
		/// Enum out parameter for the Obsolete rigid set mode, with a separate export from the
		/// group mode.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_rigid_set_constraint_option" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_rigid_set_constraint_option( out SessionSketch.RigidSetConstraintType constraintType );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_rigid_set_constraint_option is built from its other declaration in this class
		/// <summary>
		/// Passes RigidSetConstraintType as its int.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_rigid_set_constraint_option" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_rigid_set_constraint_option( SessionSketch.RigidSetConstraintType constraintType );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_scale_on_first_driving_dimension is built from its other declaration in this class
		/// <summary>
		/// Getter for scaling on the first driving dimension.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_scale_on_first_driving_dimension" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_scale_on_first_driving_dimension( [MarshalAs(UnmanagedType.I1)]
		out bool scaleOnFirstDrivingDimension );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_scale_on_first_driving_dimension is built from its other declaration in this class
		/// <summary>
		/// Setter for scaling on the first driving dimension.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_scale_on_first_driving_dimension" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_scale_on_first_driving_dimension( bool scaleOnFirstDrivingDimension );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_SectionView is built from its other declaration in this class
		/// <summary>
		/// Mixed-case export for the section view getter.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_SectionView" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_SectionView( [MarshalAs(UnmanagedType.I1)]
		out bool sectionView );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_SectionView is built from its other declaration in this class
		/// <summary>
		/// Mixed-case export for the section view setter.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_SectionView" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_SectionView( bool sectionView );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_SliceOption is built from its other declaration in this class
		/// <summary>
		/// Mixed-case export for the slice option getter.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_SliceOption" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_SliceOption( [MarshalAs(UnmanagedType.I1)]
		out bool sliceOption );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_SliceOption is built from its other declaration in this class
		/// <summary>
		/// Mixed-case export for the slice option setter.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_SliceOption" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_SliceOption( bool sliceOption );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_snap_angle is built from its other declaration in this class
		/// <summary>
		/// Double out parameter for the snap angle.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_snap_angle" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_snap_angle( out double snapAngle );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_snap_angle is built from its other declaration in this class
		/// <summary>
		/// Double parameter for the snap angle.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_snap_angle" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_snap_angle( double snapAngle );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_solving_tolerance is built from its other declaration in this class
		/// <summary>
		/// Double out parameter for the solving tolerance.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_solving_tolerance" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_solving_tolerance( out double tolerance );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_solving_tolerance is built from its other declaration in this class
		/// <summary>
		/// Double parameter for the solving tolerance.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_solving_tolerance" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_solving_tolerance( double tolerance );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_text_size_fixed is built from its other declaration in this class
		/// <summary>
		/// Getter for the fixed text height flag.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_text_size_fixed" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_text_size_fixed( [MarshalAs(UnmanagedType.I1)]
		out bool textSizeFixed );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_text_size_fixed is built from its other declaration in this class
		/// <summary>
		/// Setter for the fixed text height flag.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_text_size_fixed" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_text_size_fixed( bool textSizeFixed );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_update_sketch_only is built from its other declaration in this class
		/// <summary>
		/// Getter for the update-sketch-only flag; its parameter is named delayModelUpdate.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_update_sketch_only" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_update_sketch_only( [MarshalAs(UnmanagedType.I1)]
		out bool delayModelUpdate );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_update_sketch_only is built from its other declaration in this class
		/// <summary>
		/// Setter for the update-sketch-only flag.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_update_sketch_only" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_update_sketch_only( bool delayModelUpdate );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_get_use_solving_tolerance is built from its other declaration in this class
		/// <summary>
		/// Getter for using the solving tolerance.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_get_use_solving_tolerance" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_get_use_solving_tolerance( [MarshalAs(UnmanagedType.I1)]
		out bool useTolerance );
#endif

#if NXOPEN_REPEAT // repeat: SessionSketch.JA_SESS_SKETCH_PREFS_set_use_solving_tolerance is built from its other declaration in this class
		/// <summary>
		/// Setter for using the solving tolerance, the last import; it has the same int return and
		/// bool layout as the others.
		/// </summary>
		[DllImport ( "libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
		                   EntryPoint = "XJA_SESS_SKETCH_PREFS_set_use_solving_tolerance" )]
		[return : MarshalAs(UnmanagedType.I4)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_SESS_SKETCH_PREFS_set_use_solving_tolerance( bool useTolerance );
#endif


    }
}
