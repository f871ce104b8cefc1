/*
 * Core runtime: turns the handles the CAD system returns into managed wrappers. One tag (or, for
 * transient objects, one pointer) has one wrapper: the first request builds the wrapper of the
 * class the system names for the object, later requests get the same one back.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace NXOpen.Utilities
{
    /// <summary>Registry of the managed wrappers of the system's objects.</summary>
    public static class NXObjectManager
    {
        private static readonly object s_lock = new object();
        private static readonly Dictionary<Tag, TaggedObject> s_byTag = new Dictionary<Tag, TaggedObject>();
        private static readonly Dictionary<IntPtr, TransientObject> s_byPointer = new Dictionary<IntPtr, TransientObject>();
        private static readonly Dictionary<string, Type> s_types = new Dictionary<string, Type>();

        /// <summary>The wrapper of a tag; null for Tag.Null.</summary>
        public static TaggedObject Get(Tag tag)
        {
            if (tag == Tag.Null)
                return null;
            lock (s_lock)
            {
                TaggedObject found;
                if (s_byTag.TryGetValue(tag, out found))
                    return found;
            }
            return Construct(JAM.AskClassName(tag), tag);
        }

        /// <summary>The wrapper of a tag, as the named class when there is none yet (for objects whose class the caller knows).</summary>
        public static TaggedObject Get(Tag tag, string className)
        {
            if (tag == Tag.Null)
                return null;
            lock (s_lock)
            {
                TaggedObject found;
                if (s_byTag.TryGetValue(tag, out found))
                    return found;
            }
            return Construct(className, tag);
        }

        /// <summary>The wrapper of an object handed out by pointer, of the class the system named.</summary>
        public static object Construct(string className, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return null;
            Type type = TypeOf(className);
            if (typeof(TransientObject).IsAssignableFrom(type))
            {
                lock (s_lock)
                {
                    TransientObject found;
                    if (s_byPointer.TryGetValue(ptr, out found))
                        return found;
                    TransientObject made = (TransientObject)Activator.CreateInstance(type,
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { ptr }, null);
                    Initialize(made);
                    s_byPointer[ptr] = made;
                    return made;
                }
            }
            return Construct(type, JAM.Lookup(ptr));
        }

        /// <summary>The wrapper of a tag, built as the named class when there is none yet.</summary>
        internal static TaggedObject Construct(string className, Tag tag)
        {
            if (tag == Tag.Null)
                return null;
            return Construct(TypeOf(className), tag);
        }

        private static TaggedObject Construct(Type type, Tag tag)
        {
            if (tag == Tag.Null)
                return null;
            lock (s_lock)
            {
                TaggedObject found;
                if (s_byTag.TryGetValue(tag, out found))
                    return found;
                TaggedObject made = (TaggedObject)Activator.CreateInstance(type, true);
                made.SetTag(tag);
                s_byTag[tag] = made;
                try
                {
                    Initialize(made);
                }
                catch
                {
                    s_byTag.Remove(tag);
                    throw;
                }
                return made;
            }
        }

        /// <summary>Drops a wrapper whose object is gone.</summary>
        internal static void Forget(TransientObject transient)
        {
            lock (s_lock)
            {
                TransientObject current;
                if (s_byPointer.TryGetValue(transient.Handle, out current) && ReferenceEquals(current, transient))
                    s_byPointer.Remove(transient.Handle);
            }
        }

        /// <summary>Drops every wrapper (the session table was read again).</summary>
        internal static void Clear()
        {
            lock (s_lock)
            {
                s_byTag.Clear();
                s_byPointer.Clear();
            }
        }

        /// <summary>
        /// The managed class of a class name of the system: a full name ("NXOpen.Features.Extrude"),
        /// a name below NXOpen ("Features.Extrude") or a plain class name ("Part").
        /// </summary>
        internal static Type TypeOf(string className)
        {
            if (string.IsNullOrEmpty(className))
                throw new ArgumentException("The system named no class for the object.", "className");
            lock (s_lock)
            {
                Type type;
                if (s_types.TryGetValue(className, out type))
                    return type;
                Assembly assembly = typeof(NXObjectManager).Assembly;
                string name = className.Replace("::", ".");
                type = assembly.GetType(name, false) ?? assembly.GetType("NXOpen." + name, false);
                if (type == null)
                {
                    foreach (Type candidate in assembly.GetTypes())
                    {
                        if (candidate.Name == name && !candidate.IsNested && candidate.Namespace != null
                            && candidate.Namespace.StartsWith("NXOpen", StringComparison.Ordinal)
                            && (type == null || candidate.Namespace.Length < type.Namespace.Length))
                            type = candidate;
                    }
                }
                if (type == null || type.IsAbstract
                    || !(typeof(TaggedObject).IsAssignableFrom(type) || typeof(TransientObject).IsAssignableFrom(type)))
                    throw new InvalidOperationException("No wrapper class for the system's class " + className + ".");
                s_types[className] = type;
                return type;
            }
        }

        /// <summary>Runs the initialize of the object's own class (each class hides its base's).</summary>
        private static void Initialize(NXRemotableObject made)
        {
            for (Type t = made.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo init = t.GetMethod("initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly,
                    null, Type.EmptyTypes, null);
                if (init != null)
                {
                    try
                    {
                        init.Invoke(made, null);
                    }
                    catch (TargetInvocationException e)
                    {
                        System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    }
                    return;
                }
            }
        }
    }
}
