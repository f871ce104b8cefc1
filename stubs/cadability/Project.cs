/*
 * Stand-in for CADability's Project and Model: a project owns one active model, and a model is
 * the list of objects that an export writes.
 */
using System.Collections.Generic;
using CADability.GeoObject;

namespace CADability
{
    public sealed class Model
    {
        internal readonly List<IGeoObject> Objects = new List<IGeoObject>();

        public void Add(IGeoObject obj)
        {
            if (obj != null) Objects.Add(obj);
        }
    }

    public sealed class Project
    {
        private readonly Model _model = new Model();

        public static Project CreateSimpleProject()
        {
            return new Project();
        }

        public Model GetActiveModel()
        {
            return _model;
        }
    }
}
