namespace NXOpen.Mechatronics
{
    public class Gripper : DisplayableObject
    {
        protected internal Gripper()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
