/*
 * Reads the two ends of an adoption link: the source object and the motion object that adopted it.
 * Each property makes its own native call with the pair's tag, throws on a nonzero status, and
 * maps the returned tag to a managed object through NXObjectManager.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class AdoptionPair : NXObject
    {
        [DllImport("libumdm", EntryPoint = "XJA_MOTION_ADOPTION_PAIR_get_adoption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ADOPTION_PAIR_get_adoption(Tag adoptionPair, out Tag adoption);

        [DllImport("libumdm", EntryPoint = "XJA_MOTION_ADOPTION_PAIR_get_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ADOPTION_PAIR_get_source(Tag adoptionPair, out Tag source);

        protected internal AdoptionPair()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public MotionObject Adoption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                Tag tmpReturn;
                int uError = JA_MOTION_ADOPTION_PAIR_get_adoption(this.Tag, out tmpReturn);
                if (uError != 0)
                {
                    throw NXException.Create(uError);
                }
                // The cast throws InvalidCastException when the mapped object is not a
                // MotionObject, while Source below casts only to NXObject.
                return (MotionObject)NXObjectManager.Get(tmpReturn);
            }
        }

        public NXObject Source
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                Tag tmpReturn;
                // Uses the source entry point. The result is cast only to NXObject, so any object
                // type the native side returns is accepted.
                int uError = JA_MOTION_ADOPTION_PAIR_get_source(this.Tag, out tmpReturn);
                if (uError != 0)
                {
                    throw NXException.Create(uError);
                }
                return (NXObject)NXObjectManager.Get(tmpReturn);
            }
        }
    }
}
