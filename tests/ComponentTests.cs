/*
 * Default bodies of IComponent, IComponentManager and IPreLoadComponent.
 */
using Component;
using Xunit;

namespace Robotics.Tests
{
    /// <summary>
    /// Checks the default bodies that IComponent, IComponentManager and IPreLoadComponent give an
    /// implementer that defines nothing. The empty Plain classes rely wholly on those defaults.
    /// SomeInterface is a non-null value passed by reference, so each test can see whether a
    /// default overwrites it.
    /// </summary>
    public class ComponentTests
    {
        class PlainComponent : IComponent { }
        class PlainManager : IComponentManager { }
        class PlainPreLoad : IPreLoadComponent { }
        class SomeInterface : IComponentInterface
        {
            public uint GetVersion() { return 1; }
        }

        [Fact]
        public void LifecycleDefaults_SucceedAndClearInterface()
        {
            IComponent component = new PlainComponent();
            IComponentManager manager = new PlainManager();
            var success = ComponentApiResultCode.COMPONENT_API_SUCCESS;

            Assert.Equal(string.Empty, component.GetName());
            Assert.Equal(success, component.PreLoad(manager));
            Assert.Equal(success, component.RequestInterface(manager));
            Assert.Equal(success, component.Init());
            Assert.Equal(success, component.Start());
            Assert.Equal(success, component.PreStop());
            Assert.Equal(success, component.Stop());
            Assert.Equal(success, component.DeInit());
            Assert.Equal(success, component.FreeInterface());
            // Starting non-null makes the check meaningful: the default actively writes null back
            // through the reference.
            IComponentInterface found = new SomeInterface();
            Assert.Equal(success, component.GetComponentInterface(0, ref found));
            Assert.Null(found);
        }

        [Fact]
        public void ManagerDefaults_LeaveReferenceAndReadEmptyPaths()
        {
            IComponentManager manager = new PlainManager();
            IComponentInterface passed = new SomeInterface();
            IComponentInterface found = passed;

            // Unlike GetComponentInterface, the default QueryInterface returns success without
            // writing to the reference, so found still holds passed.
            Assert.Equal(ComponentApiResultCode.COMPONENT_API_SUCCESS, manager.QueryInterface("Logger", 0, 1, ref found));
            Assert.Same(passed, found);
            // These are static interface members, read without an instance, and they default to
            // empty strings.
            Assert.Equal(string.Empty, IComponentManager.ComponentExePath);
            Assert.Equal(string.Empty, IComponentManager.ApplicationDir);
            Assert.Equal(string.Empty, IComponentManager.LogFileDir);
        }

        [Fact]
        public void PreLoadDefaults_EmptyNameAndClearedInterface()
        {
            IPreLoadComponent component = new PlainPreLoad();
            IComponentInterface found = new SomeInterface();

            Assert.Equal(string.Empty, component.GetName());
            Assert.Equal(ComponentApiResultCode.COMPONENT_API_SUCCESS, component.GetComponentInterface(0, ref found));
            Assert.Null(found);
        }
    }
}
