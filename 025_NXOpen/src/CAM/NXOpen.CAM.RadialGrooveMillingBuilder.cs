/*
 * Extends CylindricalMillingBuilder with radial-groove settings. These are two read-only
 * sub-builders, for corner clearance and offset from start diameter, and a read-write level
 * sequencing value typed by GrooveMillingBuilder.LevelSequencingType. Every accessor converts the
 * Tag to an IntPtr with JAM.Lookup before calling its XJA_RADIAL_GROOVE_MILLING_BUILDER entry in
 * libcamsja, and any nonzero return is thrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    public class RadialGrooveMillingBuilder : CylindricalMillingBuilder
    {
        protected internal RadialGrooveMillingBuilder () 
            {}
        
        /// <summary>
        /// Hides the base initialize with new and only delegates to it.
        /// </summary>
        internal new void initialize ()
        {
        base.initialize();
        }
        /// <summary>
        /// Takes the IntPtr from JAM.Lookup as its first argument, named selfie, and yields a
        /// sub-builder tag through the out parameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_RADIAL_GROOVE_MILLING_BUILDER_get_corner_clearance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RADIAL_GROOVE_MILLING_BUILDER_get_corner_clearance(IntPtr selfie, out NXOpen.Tag iBuilder);
        /// <summary>
        /// LevelSequencingType is declared on GrooveMillingBuilder; its values pass to native code
        /// as the enum's underlying integers.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_RADIAL_GROOVE_MILLING_BUILDER_get_level_sequencing", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RADIAL_GROOVE_MILLING_BUILDER_get_level_sequencing(IntPtr paramBuilder, out GrooveMillingBuilder.LevelSequencingType currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_RADIAL_GROOVE_MILLING_BUILDER_set_level_sequencing", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RADIAL_GROOVE_MILLING_BUILDER_set_level_sequencing(IntPtr paramBuilder, GrooveMillingBuilder.LevelSequencingType currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_RADIAL_GROOVE_MILLING_BUILDER_get_offset_from_start_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RADIAL_GROOVE_MILLING_BUILDER_get_offset_from_start_diameter(IntPtr selfie, out NXOpen.Tag iBuilder);

        /// <summary>
        /// Read-only: the tag from the native getter is looked up with NXObjectManager.Get and cast
        /// to InheritableDoubleBuilder. The cast throws InvalidCastException if the object has
        /// another type.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder CornerClearance
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.Tag value_tmp;

    			int error = JA_RADIAL_GROOVE_MILLING_BUILDER_get_corner_clearance(NXOpen.Utilities.JAM.Lookup(Tag), out value_tmp);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}

    			NXOpen.CAM.InheritableDoubleBuilder value = (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(value_tmp);
    			return value;
    		
    		}
        }

    	 /// <summary>
    	 /// The getter calls StartCall with no argument and the setter passes "cam_base". Both
    	 /// convert the Tag with JAM.Lookup on every call because no IntPtr is stored.
    	 /// </summary>
    	 public NXOpen.CAM.GrooveMillingBuilder.LevelSequencingType LevelSequencing
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			GrooveMillingBuilder.LevelSequencingType value;

    			int error = JA_RADIAL_GROOVE_MILLING_BUILDER_get_level_sequencing(NXOpen.Utilities.JAM.Lookup(Tag), out value);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}


    			return value;
    		
    		}
    		set
    		{

    			NXOpen.Utilities.JAM.StartCall("cam_base");

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.CAM.GrooveMillingBuilder.LevelSequencingType newValue = value;

    			int error = JA_RADIAL_GROOVE_MILLING_BUILDER_set_level_sequencing(NXOpen.Utilities.JAM.Lookup(Tag), newValue);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}
    		}
        }

    	 /// <summary>
    	 /// Same pattern as CornerClearance, but the object found for the tag is cast to
    	 /// InheritableToolDepBuilder.
    	 /// </summary>
    	 public NXOpen.CAM.InheritableToolDepBuilder OffsetFromStartDiameter
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.Tag value_tmp;

    			int error = JA_RADIAL_GROOVE_MILLING_BUILDER_get_offset_from_start_diameter(NXOpen.Utilities.JAM.Lookup(Tag), out value_tmp);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}

    			NXOpen.CAM.InheritableToolDepBuilder value = (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(value_tmp);
    			return value;
    		
    		}
        }
    }
}
