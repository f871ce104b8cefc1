/*
 * Wraps a native auto-pairing object so scripts can give it candidate faces or bodies, read those
 * back, and have it produce matched face pairs. Every public member follows one pattern:
 * JAM.StartCall and JAM.SetLicenseContext, then one native call on this object's tag that returns
 * an int status, which becomes an NXException when non-zero before any output is built. Inputs go
 * out as a count plus a Tag array. Outputs come back as a count plus a native pointer that
 * JAM.ToObjectArray turns into a typed managed array.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AutoPairs : NXObject
    {
        /// <summary>
        /// Every import returns a status where 0 means success; the managed wrappers below never
        /// read any output until that status has been checked.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_AUTOPAIRS_set_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOPAIRS_set_faces(Tag self, int numFaces, Tag[] faces);
        [DllImport("libfemgjac", EntryPoint="XJA_AUTOPAIRS_get_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOPAIRS_get_faces(Tag self, out int numFaces, out IntPtr faces);
        [DllImport("libfemgjac", EntryPoint="XJA_AUTOPAIRS_set_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOPAIRS_set_bodies(Tag self, int numBodies, Tag[] faces);
        [DllImport("libfemgjac", EntryPoint="XJA_AUTOPAIRS_get_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOPAIRS_get_bodies(Tag self, out int numBodies, out IntPtr bodies);
        [DllImport("libfemgjac", EntryPoint="XJA_AUTOPAIRS_create_face_pairs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOPAIRS_create_face_pairs(Tag self, out int numFacePairs, out IntPtr side1Faces, out IntPtr side2Faces);
        [DllImport("libfemgjac", EntryPoint="XJA_AUTOPAIRS_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOPAIRS_get_property_table(Tag self, out Tag propertyTable);
        protected internal AutoPairs()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetFaces(CAEFace[] faces)
        {
            // StartCall with the module names, then SetLicenseContext, run before the native call
            // in every member; keep this order when adding members.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag self = base.Tag;
            // A null array fails here with a NullReferenceException before any native call; an
            // empty array sends a count of 0.
            int length = faces.Length;
            // Array covariance lets the CAEFace[] be used as TaggedObject[], the type
            // JAM.ToTagArray takes, without building a second array.
            TaggedObject[] iteratorInput = faces;
            int error = JA_AUTOPAIRS_set_faces(self, length, JAM.ToTagArray(iteratorInput));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetFaces(out CAEFace[] faces)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int length = 0;
            IntPtr iteratorInput = IntPtr.Zero;
            int error = JA_AUTOPAIRS_get_faces(base.Tag, out length, out iteratorInput);
            // On a non-zero status the exception leaves the out array unassigned, so the caller
            // never receives a partial result.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The native count sizes the result: for a count of 4, ToObjectArray reads 4 entries
            // at the returned pointer and yields a CAEFace[4].
            faces = (CAEFace[]) JAM.ToObjectArray(typeof(CAEFace), length, iteratorInput);
        }

        /// <summary>
        /// Same flow as SetFaces; the tags sent are bodies even though the parameter is named
        /// faces.
        /// </summary>
        public void SetBodies(CAEBody[] faces)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag self = base.Tag;
            int length = faces.Length;
            TaggedObject[] iteratorInput = faces;
            int error = JA_AUTOPAIRS_set_bodies(self, length, JAM.ToTagArray(iteratorInput));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetBodies(out CAEBody[] bodies)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int length = 0;
            IntPtr iteratorInput = IntPtr.Zero;
            int error = JA_AUTOPAIRS_get_bodies(base.Tag, out length, out iteratorInput);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            bodies = (CAEBody[]) JAM.ToObjectArray(typeof(CAEBody), length, iteratorInput);
        }

        public void CreateFacePairs(out CAEFace[] side1Faces, out CAEFace[] side2Faces)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int length = 0;
            IntPtr iteratorInput = IntPtr.Zero;
            IntPtr zero = IntPtr.Zero;
            // Two pointers come back under one count; the local named zero holds the second side's
            // pointer.
            int error = JA_AUTOPAIRS_create_face_pairs(base.Tag, out length, out iteratorInput, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Both arrays are sized by the same count, so side1Faces[i] and side2Faces[i] form
            // pair i; with a count of 3 each array has three entries.
            side1Faces = (CAEFace[]) JAM.ToObjectArray(typeof(CAEFace), length, iteratorInput);
            side2Faces = (CAEFace[]) JAM.ToObjectArray(typeof(CAEFace), length, zero);
        }

        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag propertyTable = new Tag();
                int error = JA_AUTOPAIRS_get_property_table(base.Tag, out propertyTable);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned tag is resolved to its managed object and cast, so an object of
                // another type would raise InvalidCastException here.
                return (PropertyTable) NXObjectManager.Get(propertyTable);
            }
        }
    }
}
