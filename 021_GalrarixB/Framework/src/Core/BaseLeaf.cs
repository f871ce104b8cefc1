/*
 * Base of the items (leaves) and groups shown in the client's trees and lists: a leaf has an id,
 * the group it belongs to, a title, a subtitle, an icon and a time text; its subclasses derive
 * these from their own data.
 */
namespace Galrarix
{
    /// <summary>
    /// The kind of a leaf (BaseLeaf.LeafType): 0 a user, 1 a company.
    /// </summary>
    public enum LeafType : byte
    {
        User = 0,
        Comp = 1
    }

    public class BaseLeaf
    {
        public virtual int ID { get; set; }

        public virtual int GroupID { get; set; }

        public virtual string ViewName { get; set; }

        public virtual string SubViewName { get; set; }

        public virtual string IconPath { get; set; }

        public virtual string LinkTime { get; set; }

        /// <summary>
        /// See <see cref="Galrarix.LeafType"/>.
        /// </summary>
        public byte LeafType { get; set; }
    }

    public class BaseGroup
    {
        public virtual int ID { get; set; }

        public virtual string Name { get; set; }

        public virtual int ParentID { get; set; }
    }
}
