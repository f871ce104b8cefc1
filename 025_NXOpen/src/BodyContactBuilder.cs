/*
 * Wraps a native motion body-contact builder, with each property forwarding to one libumdmja entry
 * point and passing the handle that JAM.Lookup derives from the builder's Tag. Every accessor runs
 * the same sequence: JAM.StartCall first, then the native call, then conversion of a nonzero
 * status into an NXException before any result is used. Object results come back either as tags or
 * as native handles and are turned into managed wrappers through NXObjectManager.Get. The contact
 * type, sphere center and two geometry selections sit alongside per-item override-state flags and
 * four read-only parameter objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Motion
{
    /// <summary>
    /// Holds no managed state of its own, so every property value lives on the native side and is
    /// fetched or stored on each access; reading a property twice makes two native calls.
    /// </summary>
    public class BodyContactBuilder 
        : Builder
    {
        /// <summary>
        /// Protected internal, so code outside this assembly gets a builder from a factory such as
        /// BodyContactCollection.CreateBodyContactBuilder rather than with new.
        /// </summary>
        protected internal BodyContactBuilder() {}
        /// <summary>
        /// Declared with new, so it hides Builder.initialize instead of overriding it and runs only
        /// when called through a BodyContactBuilder reference; it adds nothing beyond delegating to
        /// the base.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
            return;
        }

        /// <summary>
        /// The explicit numbers matter because the enum crosses to native code by value as its
        /// underlying int, so SphereToCADContact arrives as 1; renumbering or reordering members
        /// would change what the native get and set calls read and write.
        /// </summary>
        public enum ContactTypeOption
        {
            CADToCADContact=0,
            SphereToCADContact=1
        }

        /// <summary>
        /// All imports here share the same library and Cdecl convention and return an int status
        /// that callers treat as success only when it is 0; SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call security stack walk.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_adams_parameters", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_adams_parameters(
            IntPtr builder,
            out Tag adamsParameters
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_contact_type", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_contact_type(
            IntPtr builder,
            out BodyContactBuilder.ContactTypeOption type
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_set_contact_type", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_set_contact_type(
            IntPtr builder,
            BodyContactBuilder.ContactTypeOption type
        );

        /// <summary>
        /// Returns a native handle rather than a Tag, which is why the property getter passes it
        /// through JAM.Lookup before asking NXObjectManager for the wrapper; the same holds for the
        /// second geometry object and the sphere link.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_FirstContactGeometryObject", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_FirstContactGeometryObject(
            IntPtr builder,
            out IntPtr selectFirstObjects
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_FirstContactGeometryObjectOvrCtrl", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_FirstContactGeometryObjectOvrCtrl(
            IntPtr builder,
            out ParamOverrideState overrideState
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_set_FirstContactGeometryObjectOvrCtrl", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_set_FirstContactGeometryObjectOvrCtrl(
            IntPtr builder,
            ParamOverrideState overrideState
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_lms_parameters", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_lms_parameters(
            IntPtr builder,
            out Tag lmsParameters
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_name(
            IntPtr builder,
            out IntPtr name
        );

        /// <summary>
        /// Takes the name as a raw text pointer, so the caller must convert the string with
        /// JAM.ToText and free that buffer itself after the call.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_set_name(
            IntPtr builder,
            IntPtr name
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_recurdyn_parameters", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_recurdyn_parameters(
            IntPtr builder,
            out Tag recurdynParameters
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_SecondContactGeometryObject", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_SecondContactGeometryObject(
            IntPtr builder,
            out IntPtr selectSecondObjects
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_SecondContactGeometryObjectOvrCtrl", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_SecondContactGeometryObjectOvrCtrl(
            IntPtr builder,
            out ParamOverrideState overrideState
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_set_SecondContactGeometryObjectOvrCtrl", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_set_SecondContactGeometryObjectOvrCtrl(
            IntPtr builder,
            ParamOverrideState overrideState
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_sphere_center", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_sphere_center(
            IntPtr builder,
            out Tag sphereCenter
        );

        /// <summary>
        /// Takes a plain Tag, so the setter must map a managed Point, or null, to a tag value
        /// itself.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_set_sphere_center", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_set_sphere_center(
            IntPtr builder,
            Tag sphereCenter
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_SphereCenterOvrCtrl", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_SphereCenterOvrCtrl(
            IntPtr builder,
            out ParamOverrideState overrideState
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_set_SphereCenterOvrCtrl", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_set_SphereCenterOvrCtrl(
            IntPtr builder,
            ParamOverrideState overrideState
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_sphere_link", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_sphere_link(
            IntPtr builder,
            out IntPtr sphereLink
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_SphereLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_SphereLinkOvrCtrl(
            IntPtr builder,
            out ParamOverrideState overrideState
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_set_SphereLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_set_SphereLinkOvrCtrl(
            IntPtr builder,
            ParamOverrideState overrideState
        );

        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_BUILDER_get_sphere_to_cad_parameters", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_CONTACT_BUILDER_get_sphere_to_cad_parameters(
            IntPtr builder,
            out Tag sphereToCadParameters
        );

        /// <summary>
        /// Read-only; the parameter object is owned by the builder and only retrieved here. The tag
        /// is handed straight to NXObjectManager.Get, and the explicit cast throws
        /// InvalidCastException if the object returned is not a BodyContactAdams.
        /// </summary>
        public NXOpen.Motion.BodyContactAdams AdamsParameters
        {
            get 
            {
                JAM.StartCall();
                
                Tag result;
                int __jam_status = JA_BODY_CONTACT_BUILDER_get_adams_parameters(
                    JAM.Lookup(this.Tag),
                    out result
                );
                // The status is checked before the out value is touched, because after a failed
                // call result holds no meaningful tag and must not reach NXObjectManager.
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.Motion.BodyContactAdams)NXObjectManager.Get(result);
            }
        }
        /// <summary>
        /// Unlike most getters here, both accessors of this property call JAM.StartCall with the
        /// "mechanisms" argument.
        /// </summary>
        public NXOpen.Motion.BodyContactBuilder.ContactTypeOption ContactType
        {
            get 
            {
                JAM.StartCall("mechanisms");
                
                NXOpen.Motion.BodyContactBuilder.ContactTypeOption result;
                int __jam_status = JA_BODY_CONTACT_BUILDER_get_contact_type(
                    JAM.Lookup(this.Tag),
                    out result
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return result;
            }
            // No range check is done in managed code: C# lets any int be cast to the enum, so a
            // value such as (ContactTypeOption)5 is forwarded as is and only the native status
            // decides whether it is rejected.
            set 
            {
                JAM.StartCall("mechanisms");
                
                NXOpen.Motion.BodyContactBuilder.ContactTypeOption __jam_arg0 = value;
                int __jam_status = JA_BODY_CONTACT_BUILDER_set_contact_type(
                    JAM.Lookup(this.Tag),
                   __jam_arg0
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Read-only; callers change the selection through the returned SelectNXObject, not by
        /// assigning this property.
        /// </summary>
        public NXOpen.SelectNXObject FirstContactGeometryObject
        {
            get 
            {
                JAM.StartCall();
                
                IntPtr result;
                int __jam_status = JA_BODY_CONTACT_BUILDER_get_FirstContactGeometryObject(
                    JAM.Lookup(this.Tag),
                    out result
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // The handle is resolved with JAM.Lookup and the wrapper is requested by the type
                // name "NXOpen.SelectNXObject", unlike the tag-based getters, which pass only the
                // tag.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Paired with FirstContactGeometryObject; the getter calls JAM.StartCall with no argument
        /// while the setter passes "mechanisms", a split repeated by every override-state property
        /// in this class.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState FirstContactGeometryObjectOvrCtrl
        {
            get 
            {
                JAM.StartCall();
                
                ParamOverrideState result;
                int __jam_status = JA_BODY_CONTACT_BUILDER_get_FirstContactGeometryObjectOvrCtrl(
                    JAM.Lookup(this.Tag),
                    out result
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return result;
            }
            set 
            {
                JAM.StartCall("mechanisms");
                
                NXOpen.Motion.ParamOverrideState __jam_arg0 = value;
                int __jam_status = JA_BODY_CONTACT_BUILDER_set_FirstContactGeometryObjectOvrCtrl(
                    JAM.Lookup(this.Tag),
                   __jam_arg0
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Same read-only pattern as AdamsParameters, with the cast to BodyContactLms.
        /// </summary>
        public NXOpen.Motion.BodyContactLms LmsParameters
        {
            get 
            {
                JAM.StartCall();
                
                Tag result;
                int __jam_status = JA_BODY_CONTACT_BUILDER_get_lms_parameters(
                    JAM.Lookup(this.Tag),
                    out result
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.Motion.BodyContactLms)NXObjectManager.Get(result);
            }
        }
        /// <summary>
        /// The getter turns the returned native text into a managed string with
        /// JAM.ToStringFromText; the setter goes the other way with JAM.ToText.
        /// </summary>
        public string Name
        {
            get 
            {
                JAM.StartCall();
                
                IntPtr result;
                 int __jam_status = JA_BODY_CONTACT_BUILDER_get_name(
                    JAM.Lookup(this.Tag),
                    out result
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return JAM.ToStringFromText(result);
            }
            set 
            {
                JAM.StartCall("mechanisms");
                
                // JAM.ToText allocates a native text buffer that this setter owns until the
                // matching JAM.TextFree below.
                IntPtr __jam_arg0 = JAM.ToText(value);
                int __jam_status = JA_BODY_CONTACT_BUILDER_set_name(
                    JAM.Lookup(this.Tag),
                   __jam_arg0
                );
                // Freed before the status check, so the buffer is released on the error path as
                // well; moving the free below the throw would leak it whenever the native set
                // fails.
                JAM.TextFree(__jam_arg0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Same read-only pattern as AdamsParameters, with the cast to BodyContactRecurdyn.
        /// </summary>
        public NXOpen.Motion.BodyContactRecurdyn RecurdynParameters
        {
            get 
            {
                JAM.StartCall();
                
                Tag result;
                int __jam_status = JA_BODY_CONTACT_BUILDER_get_recurdyn_parameters(
                    JAM.Lookup(this.Tag),
                    out result
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.Motion.BodyContactRecurdyn)NXObjectManager.Get(result);
            }
        }
        /// <summary>
        /// Mirrors FirstContactGeometryObject for the other side of the contact, with the same
        /// lookup and type-name steps.
        /// </summary>
        public NXOpen.SelectNXObject SecondContactGeometryObject
        {
            get 
            {
                JAM.StartCall();
                
                IntPtr result;
                int __jam_status = JA_BODY_CONTACT_BUILDER_get_SecondContactGeometryObject(
                    JAM.Lookup(this.Tag),
                    out result
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.SelectNXObject");
            }
        }
        public NXOpen.Motion.ParamOverrideState SecondContactGeometryObjectOvrCtrl
        {
            get 
            {
                JAM.StartCall();
                
                ParamOverrideState result;
                int __jam_status = JA_BODY_CONTACT_BUILDER_get_SecondContactGeometryObjectOvrCtrl(
                    JAM.Lookup(this.Tag),
                    out result
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return result;
            }
            set 
            {
                JAM.StartCall("mechanisms");
                
                NXOpen.Motion.ParamOverrideState __jam_arg0 = value;
                int __jam_status = JA_BODY_CONTACT_BUILDER_set_SecondContactGeometryObjectOvrCtrl(
                    JAM.Lookup(this.Tag),
                   __jam_arg0
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Both accessors call JAM.StartCall with "mechanisms"; the point travels as a tag, so the
        /// getter wraps it through NXObjectManager.Get and casts to Point.
        /// </summary>
        public NXOpen.Point SphereCenter
        {
            get 
            {
                JAM.StartCall("mechanisms");
                
                Tag result;
                int __jam_status = JA_BODY_CONTACT_BUILDER_get_sphere_center(
                    JAM.Lookup(this.Tag),
                    out result
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.Point)NXObjectManager.Get(result);
            }
            set 
            {
                JAM.StartCall("mechanisms");
                
                NXOpen.Point __jam_arg0 = value;
                int __jam_status = JA_BODY_CONTACT_BUILDER_set_sphere_center(
                    JAM.Lookup(this.Tag),
                   (__jam_arg0 == null ? (Tag)0 : __jam_arg0.Tag)
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Override flag for SphereCenter, with the same getter and setter split as the other
        /// override-state properties.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState SphereCenterOvrCtrl
        {
            get 
            {
                JAM.StartCall();
                
                ParamOverrideState result;
                int __jam_status = JA_BODY_CONTACT_BUILDER_get_SphereCenterOvrCtrl(
                    JAM.Lookup(this.Tag),
                    out result
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return result;
            }
            set 
            {
                JAM.StartCall("mechanisms");
                
                NXOpen.Motion.ParamOverrideState __jam_arg0 = value;
                int __jam_status = JA_BODY_CONTACT_BUILDER_set_SphereCenterOvrCtrl(
                    JAM.Lookup(this.Tag),
                   __jam_arg0
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Read-only selection handle for the sphere link, resolved like the geometry selections
        /// but requested under the type name "NXOpen.Motion.SelectLink"; its getter, unlike theirs,
        /// passes "mechanisms" to JAM.StartCall.
        /// </summary>
        public NXOpen.Motion.SelectLink SphereLink
        {
            get 
            {
                JAM.StartCall("mechanisms");
                
                IntPtr result;
                int __jam_status = JA_BODY_CONTACT_BUILDER_get_sphere_link(
                    JAM.Lookup(this.Tag),
                    out result
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.Motion.SelectLink)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.Motion.SelectLink");
            }
        }
        /// <summary>
        /// Override flag for SphereLink, following the same pattern as SphereCenterOvrCtrl.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState SphereLinkOvrCtrl
        {
            get 
            {
                JAM.StartCall();
                
                ParamOverrideState result;
                int __jam_status = JA_BODY_CONTACT_BUILDER_get_SphereLinkOvrCtrl(
                    JAM.Lookup(this.Tag),
                    out result
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return result;
            }
            set 
            {
                JAM.StartCall("mechanisms");
                
                NXOpen.Motion.ParamOverrideState __jam_arg0 = value;
                int __jam_status = JA_BODY_CONTACT_BUILDER_set_SphereLinkOvrCtrl(
                    JAM.Lookup(this.Tag),
                   __jam_arg0
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Same read-only pattern as AdamsParameters, with the cast to BodyContactSphereToCAD.
        /// </summary>
        public NXOpen.Motion.BodyContactSphereToCAD SphereToCadParameters
        {
            get 
            {
                JAM.StartCall();
                
                Tag result;
                int __jam_status = JA_BODY_CONTACT_BUILDER_get_sphere_to_cad_parameters(
                    JAM.Lookup(this.Tag),
                    out result
                );
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.Motion.BodyContactSphereToCAD)NXObjectManager.Get(result);
            }
        }
    }
}
}
