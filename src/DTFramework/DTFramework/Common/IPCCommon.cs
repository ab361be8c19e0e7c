/*
 * Gripper coordinates grouped under one head type. Each entry holds a gripper type with position
 * and rotation arrays whose length nothing here fixes.
 */
namespace DTFramework.DTFramework.Common
{
    public class RobotHolderGripperCoorDataArr
    {
        public string GripperHeadType { get; set; }
        public RobotHolderGripperCoorData[] CoorDataArr { get; set; }
    }

    public class RobotHolderGripperCoorData
    {
        public string GripperType { get; set; }
        public double[] Pos { get; set; }
        public double[] Rot { get; set; }
    }
}
