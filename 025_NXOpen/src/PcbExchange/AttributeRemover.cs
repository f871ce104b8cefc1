/*
 * Removes PCB exchange attributes from a batch of board objects, with an Option value selecting
 * which kind of object to act on. One instance is cached per process. GetAttributeRemover creates
 * it on first use: as a remote server object when the session runs remotely, or otherwise as a
 * local object that is then initialized. RemoveAttributes is license-checked like the other
 * wrappers and passes the option, the object count and the objects' tags to a single native
 * export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.PcbExchange
{
    public class AttributeRemover : NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// This static cache is shared by all callers. Once it is set, it is returned whatever
        /// session is passed later.
        /// </summary>
        private static AttributeRemover theAttributeRemover;

        /// <summary>
        /// This enum determines an Action to be used in the AttributeRemover class
        /// <br> </br>
        ///  </summary>
        public enum Option
        {
            /// <summary>
            /// Option is passed as its int value, from Board 0 through All 6, so member order must
            /// match the native side.
            /// </summary>
            Board,
            Components,
            Areas,
            Holes,
            Traces,
            Pads,
            All
        }

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ATTRIBUTE_REMOVER_RemoveAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ATTRIBUTE_REMOVER_RemoveAttributes(Option action, int nTags, Tag[] objTags);

        protected internal AttributeRemover(Session owner)
        {
            m_owner = owner;
        }

        public static AttributeRemover GetAttributeRemover(Session owner)
        {
            if (theAttributeRemover == null)
            {
                try
                {
                    CreateAttributeRemover(owner);
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }
            return theAttributeRemover;
        }

        private static void CreateAttributeRemover(Session owner)
        {
            // A remote session receives a proxy from NXRemotingHelper, and initialize() is not
            // called on it.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theAttributeRemover = (AttributeRemover)NXRemotingHelper.GetServerObject(typeof(AttributeRemover), owner);
                return;
            }

            theAttributeRemover = new AttributeRemover(owner);
            theAttributeRemover.initialize();
        } 
    
        public Tag Tag
        {
             // Tag returns the owning session's tag; the remover has no tag of its own.
             get{ return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Removes Attributes from a the passed objects/list of objects the type of which is based on option.
        /// <br> </br>
        ///  </summary>
        /// <param name="action"> <br> </br>
        ///     Multiple Options available. <br> </br>
        ///  </param>
        /// <param name="objTags"> <br> </br>
        ///     object <br> </br>
        ///  </param>
        public void RemoveAttributes(Option action, TaggedObject[] objTags)
        {
            JAM.StartCall(new[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();

            // The native export takes no builder or session handle. objTags.Length is read
            // directly, so the array must not be null, and JAM.ToTagArray converts each wrapper to
            // its tag.
            int theErr = JA_PCB_EXCHANGE_ATTRIBUTE_REMOVER_RemoveAttributes(action, objTags.Length, JAM.ToTagArray(objTags));
            if (theErr != 0)
                throw NXException.Create(theErr);
        }
    }
}
