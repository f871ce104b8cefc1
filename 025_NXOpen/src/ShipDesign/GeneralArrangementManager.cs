/*
 * Exposes general-arrangement operations of a native ship library to managed callers: ending a
 * sketch, resizing the grid, making a container part, drawing a sketch rectangle, linking a plane,
 * removing a sketch from a reference set, linking frame bars, editing rooms, removing unused
 * expressions and reloading material data. Every method opens the call with a list of names, sets
 * the license context, passes managed objects as tags, and throws an NXException for any nonzero
 * return. Most entry points take no arguments, so any state they act on lives on the native side.
 * CreateWaveLinkPlane alone returns a value, an object looked up from a native tag.
 */
namespace NXOpen.ShipDesign
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class GeneralArrangementManager : NXRemotableObject
    {
        /// <summary>
        /// Owning session, set once by the constructor and used only to answer the Tag property.
        /// </summary>
        private ShipSession m_owner;
        
        /// <summary>
        /// The parameterless imports pass no object at all, so whatever they act on is chosen by
        /// the native side, not by this class.
        /// </summary>
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_GASketchEnd")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_GASketchEnd();
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_ResizeGrid")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_ResizeGrid();
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_MakeContainerPart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_MakeContainerPart(Tag part);
        /// <summary>
        /// The EntryPoint string, not the C# name, selects the native symbol, so it must keep the
        /// library's exact spelling.
        /// </summary>
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_CreateSkecthRectangle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_CreateSkecthRectangle(Tag sketch);
        /// <summary>
        /// The destination tag comes back through an out parameter that the native side writes; the
        /// wrapper only reads it after a zero return.
        /// </summary>
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_CreateWaveLinkPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_CreateWaveLinkPlane(Tag srPlane, out Tag dstPlane);
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_RemoveSketchFromMoldRefSet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_RemoveSketchFromMoldRefSet(Tag sketch);
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_WaveLinkFrameBarToDeckRefPart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_WaveLinkFrameBarToDeckRefPart();
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_EditRoomCallBack")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_EditRoomCallBack();
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_RemoveUnusedExpression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_RemoveUnusedExpression();
        /// <summary>
        /// With default interop marshalling, the bool is passed as a four-byte value, nonzero for
        /// true.
        /// </summary>
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_ReloadMaterialData")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_ReloadMaterialData(bool bShip);
        
        /// <summary>
        /// Only the owning ShipSession constructs this; the reference is never replaced afterwards.
        /// </summary>
        protected internal GeneralArrangementManager(ShipSession owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Shares the session's tag rather than holding one of its own.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        public void GASketchEnd()
        {
            // Three names are passed here; EditRoomCallBack and RemoveUnusedExpression pass only
            // the first, and ReloadMaterialData adds a fourth.
            JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail"});
            JAM.SetLicenseContext();
            // No arguments are marshalled, so the only managed work left after the call is the
            // error check.
            int error = JA_SHIP_SESSION_GASketchEnd();
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void ResizeGrid()
        {
            JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail"});
            JAM.SetLicenseContext();
            int error = JA_SHIP_SESSION_ResizeGrid();
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void MakeContainerPart(Part part)
        {
            JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail"});
            JAM.SetLicenseContext();
            // A null part is sent as Tag.Null instead of throwing, so the native side receives and
            // handles the empty case.
            int error = JA_SHIP_SESSION_MakeContainerPart((part == null) ? Tag.Null : part.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void CreateSkecthRectangle(Sketch sketch)
        {
            JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail"});
            JAM.SetLicenseContext();
            // Same null rule as MakeContainerPart: a missing sketch becomes Tag.Null.
            int error = JA_SHIP_SESSION_CreateSkecthRectangle((sketch == null) ? Tag.Null : sketch.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public TaggedObject CreateWaveLinkPlane(TaggedObject srPlane)
        {
            JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail"});
            JAM.SetLicenseContext();
            // Left unassigned here; the out parameter obliges the native call to supply it.
            Tag dstPlane;
            int error = JA_SHIP_SESSION_CreateWaveLinkPlane((srPlane == null) ? Tag.Null : srPlane.Tag, out dstPlane);
            if (error != 0)
            {
                // On failure the method throws before the tag is looked up, so an unset or partial
                // tag never reaches NXObjectManager.
                throw NXException.Create(error);
            }
            // The raw tag is mapped to its managed object, which is returned as a TaggedObject;
            // callers cast it themselves if they need a narrower type.
            return NXObjectManager.Get(dstPlane);
        }
        
        public void RemoveSketchFromMoldRefSet(TaggedObject sketch)
        {
            JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail"});
            JAM.SetLicenseContext();
            // Accepts any TaggedObject, not only a Sketch; null again becomes Tag.Null.
            int error = JA_SHIP_SESSION_RemoveSketchFromMoldRefSet((sketch == null) ? Tag.Null : sketch.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void WaveLinkFrameBarToDeckRefPart()
        {
            JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail"});
            JAM.SetLicenseContext();
            // Takes no input, so the frame bars and deck part involved are whatever the native
            // session currently holds.
            int error = JA_SHIP_SESSION_WaveLinkFrameBarToDeckRefPart();
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void EditRoomCallBack()
        {
            // Only one name is passed, unlike most methods here.
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int error = JA_SHIP_SESSION_EditRoomCallBack();
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void RemoveUnusedExpression()
        {
            // Same single-name setup as EditRoomCallBack.
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int error = JA_SHIP_SESSION_RemoveUnusedExpression();
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void ReloadMaterialData(bool bShip)
        {
            // The only call here that lists four names, adding one beyond the usual three.
            JAM.StartCall(new string[] {
                        "nx_ship_gen_arrange",
                        "nx_ship_basic",
                        "nx_ship_detail",
                        "nx_ship_concept"});
            JAM.SetLicenseContext();
            // The flag is passed straight through; this wrapper gives it no meaning of its own.
            int error = JA_SHIP_SESSION_ReloadMaterialData(bShip);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
