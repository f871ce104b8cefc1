/*
 * Wraps a native align body builder and exposes its settings as properties plus one setter method,
 * each forwarding to a libmdphys entry point. Every accessor starts a JAM call on nx_mcd_core and
 * passes this builder's Tag through JAM.Lookup to get the IntPtr handle that the entry points
 * take. A nonzero return code becomes an NXException. Object references go out as tags, with null
 * sent as tag 0, and some results come back as IntPtr handles resolved through JAM.Lookup. Strings
 * travel as native text buffers, and Category and RoleType are passed as plain values. AttachBody
 * and Proximity have only getters; the attach body is changed through SetAttachbody.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a AlignBodyBuilder
    /// </summary>
    public class AlignBodyBuilder : Builder
    {
        //------------------------------------------------------------------------------
        /// <summary>
        /// Sets the Attach Body
        /// </summary>
        /// <param name="rigid" >rigid</param>
        
        public void SetAttachbody (NXObject rigid)
        {
            // Starts the JAM call before the native call, as every accessor in this builder does.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // Accepts any NXObject and sends null as tag 0; no type check is made here, so a
            // rejected object can only surface as a nonzero code.
            int ugErrorCode = JA_ALIGN_BODY_BUILDER_set_attachbody(NXOpen.Utilities.JAM.Lookup(Tag), rigid == null ? (NXOpen.Tag)0 : rigid.Tag);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }
        }

        /// <summary>
        /// Takes the body as a tag, while the AttachBody getter receives an IntPtr handle.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_attachbody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_attachbody (IntPtr builder, NXOpen.Tag rigid);
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns the Attach Body. Read only<br></br> 
        /// Property value is of type <see cref="NXOpen.Mechatronics.SelectRigidBody"/> <br></br> 
        /// </summary>
        /// <value>Returns the Attach Body. Read only</value>  
        ///<returns>Returns the Attach Body. Read only</returns>
        
        public SelectRigidBody AttachBody 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr rigid;
                // The selection object comes back as an IntPtr handle rather than a tag, so it has
                // to be resolved with JAM.Lookup before it can be wrapped.
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_get_AttachBody(NXOpen.Utilities.JAM.Lookup(Tag), out rigid);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // Unlike the other getters here, it also passes the fully qualified managed type
                // name to NXObjectManager.Get, then casts the result to SelectRigidBody.
                return (SelectRigidBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rigid), "NXOpen.Mechatronics.SelectRigidBody");
            }
        }

        /// <summary>
        /// Returns the attach body selection as a handle through the out parameter.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_AttachBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_AttachBody(IntPtr builder, out IntPtr rigid);
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns the Attach point<br></br> 
        /// Property value is of type <see cref="NXOpen.Point"/> <br></br> 
        /// </summary>
        /// <value>Returns the Attach point</value>  
        ///<returns>Returns the Attach point</returns>
        
        public Point AttachPoint 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Tag attachPoint;
                // The attach point comes back as a tag, so it is wrapped directly without
                // JAM.Lookup.
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_get_AttachPoint(NXOpen.Utilities.JAM.Lookup(Tag), out attachPoint);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // The cast throws InvalidCastException if the wrapped object is not a Point.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(attachPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Point zzvalue = value;
                // Assigning null sends tag 0; any other point is sent by its Tag.
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_set_AttachPoint(NXOpen.Utilities.JAM.Lookup(Tag), zzvalue == null ? (NXOpen.Tag)0 : zzvalue.Tag);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_AttachPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_AttachPoint(IntPtr builder, out NXOpen.Tag attachPoint);

        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_AttachPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_AttachPoint(IntPtr builder, NXOpen.Tag attachPoint);
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns the Category<br></br> 
        /// Property value is of type Integer <br></br> 
        /// </summary>
        /// <value>Returns the Category</value>  
        ///<returns>Returns the Category</returns>
        
        public int Category 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int category;
                // Category is an integer taken straight from the native builder; the managed side
                // neither validates nor maps it.
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_get_Category(NXOpen.Utilities.JAM.Lookup(Tag), out category);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return category;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int zzvalue = value;
                // Forwarded unchecked; any value the native side rejects comes back as a nonzero
                // code and becomes an NXException.
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_set_Category(NXOpen.Utilities.JAM.Lookup(Tag), zzvalue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_Category", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_Category(IntPtr builder, out int category);

        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_Category", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_Category(IntPtr builder, int category);
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns the Source Junction  <br></br> 
        /// Property value is of type string <br></br> 
        /// </summary>
        /// <value>Returns the Source Junction </value>  
        ///<returns>Returns the Source Junction </returns>
        
        public string JunctionName 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr junction;
                // The native side returns a text pointer rather than a managed string.
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_get_JunctionName(NXOpen.Utilities.JAM.Lookup(Tag), out junction);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // Converts that native text into a managed string with JAM.ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(junction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The managed value is copied into a native text buffer that this setter must
                // free.
                IntPtr zzvalue = NXOpen.Utilities.JAM.ToText(value);
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_set_JunctionName(NXOpen.Utilities.JAM.Lookup(Tag), zzvalue);
                // Frees the buffer before checking the code, so it is released whether the call
                // succeeded or failed.
                NXOpen.Utilities.JAM.TextFree(zzvalue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_JunctionName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_JunctionName(IntPtr builder, out IntPtr junction);

        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_JunctionName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_JunctionName(IntPtr builder, IntPtr junction);
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns the Snap Name<br></br> 
        /// Property value is of type string <br></br> 
        /// </summary>
        /// <value>Returns the Snap Name</value>  
        ///<returns>Returns the Snap Name</returns>
        
        public string Name 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr name;
                // Receives the name as a native text pointer, as the JunctionName getter does.
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // Turns the returned text into the managed string the property yields.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // Uses the same text lifecycle as JunctionName: allocate with ToText, call, free,
                // then check the code.
                IntPtr zzvalue = NXOpen.Utilities.JAM.ToText(value);
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), zzvalue);
                // Freeing before the throw keeps the buffer from outliving a failed call.
                NXOpen.Utilities.JAM.TextFree(zzvalue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_Name(IntPtr builder, IntPtr name);
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns the Orientation<br></br> 
        /// Property value is of type <see cref="NXOpen.CoordinateSystem"/> <br></br> 
        /// </summary>
        /// <value>Returns the Orientation</value>  
        ///<returns>Returns the Orientation</returns>
        
        public CoordinateSystem Orientation 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Tag orientation;
                // The orientation is exchanged as a tag in both directions, never as a handle.
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_get_Orientation(NXOpen.Utilities.JAM.Lookup(Tag), out orientation);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // The cast throws InvalidCastException if the wrapped object is not a
                // CoordinateSystem.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(orientation);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                CoordinateSystem zzvalue = value;
                // Assigning null sends tag 0, otherwise the coordinate system's own Tag.
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_set_Orientation(NXOpen.Utilities.JAM.Lookup(Tag), zzvalue == null ? (NXOpen.Tag)0 : zzvalue.Tag);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_Orientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_Orientation(IntPtr builder, out NXOpen.Tag orientation);

        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_Orientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_Orientation(IntPtr builder, NXOpen.Tag orientation);
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns the Proximity. Read only<br></br> 
        /// Property value is of type <see cref="NXOpen.Expression"/> <br></br> 
        /// </summary>
        /// <value>Returns the Proximity. Read only</value>  
        ///<returns>Returns the Proximity. Read only</returns>
        
        public Expression Proximity 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr proximity;
                // Proximity comes back as an IntPtr handle and is resolved with JAM.Lookup before
                // NXObjectManager.Get; no setter exists, so the Expression can be read here but
                // not replaced.
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_get_Proximity(NXOpen.Utilities.JAM.Lookup(Tag), out proximity);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(proximity));
            }
        }

        /// <summary>
        /// Hands back the proximity expression as a handle rather than a tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_Proximity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_Proximity(IntPtr builder, out IntPtr proximity);
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns or sets the Snap Role<br></br> 
        /// Property value is of type <see cref="NXOpen.Mechatronics.AlignBodyBuilder.RoleType"/> <br></br> 
        /// </summary>
        /// <value>Returns or sets the Snap Role</value>  
        ///<returns>Returns the Snap Role</returns>
        
        public AlignBodyBuilder.RoleType SnapRole 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                AlignBodyBuilder.RoleType roleType;
                // The native call writes directly into the enum variable, so an integer other than
                // 0 or 1 would still be returned as an unnamed RoleType value without any check.
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_get_SnapRole(NXOpen.Utilities.JAM.Lookup(Tag), out roleType);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return roleType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                AlignBodyBuilder.RoleType zzvalue = value;
                // The enum is marshalled as its underlying int, so Source goes out as 0 and Target
                // as 1.
                int ugErrorCode = JA_ALIGN_BODY_BUILDER_set_SnapRole(NXOpen.Utilities.JAM.Lookup(Tag), zzvalue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        /// <summary>
        /// Declared with RoleType itself so that neither accessor needs a cast to or from int.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_SnapRole", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_SnapRole(IntPtr builder, out AlignBodyBuilder.RoleType roleType);

        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_SnapRole", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_SnapRole(IntPtr builder, AlignBodyBuilder.RoleType roleType);

        /// <summary>
        /// The values are explicit because roles cross the native boundary as integers; renumbering
        /// them would change what SnapRole sends and how it reads returned roles.
        /// </summary>
        public enum RoleType
        {
            Source = 0,
            Target = 1
        }

        /// <summary>
        /// Not public: callers obtain builders from AlignBodyCollection.CreateAlignBodyBuilder.
        /// </summary>
        protected internal AlignBodyBuilder() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
