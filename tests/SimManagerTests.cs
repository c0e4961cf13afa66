/*
 * Checks that invoking the component's non-public Awake by reflection makes SimManager.instance
 * that same object.
 */
using System.Reflection;
using Xunit;

public class SimManagerTests {
	[Fact]
	public void AwakeRegistersTheComponentAsInstance(){
		var manager = new SimManager();
		typeof(SimManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);
		// Assert.Same compares references, so a different SimManager object fails.
		Assert.Same(manager, SimManager.instance);
	}
}
