/*
 * Checks that both traffic services also implement ITrafficService, and that FloatVector3Pair
 * keeps its constructor arguments.
 */
using TellaDor.Services;
using TellaDor.Services.VR;
using UnityEngine;

[TestClass]
public class ServicesTests
{
    [TestMethod]
    public void BothServicesServeAsTrafficService()
    {
        // This line compiles only if both types implement ISceneService.
        ISceneService[] services = { new TrafficService(), new DebugTrafficService() };
        foreach (var service in services)
        {
            Assert.IsInstanceOfType<ITrafficService>(service);
        }
    }

    [TestMethod]
    public void FloatVector3PairKeepsInputAndGraphicValues()
    {
        // Only x is set, so reading x back shows the vector was stored as given.
        var pair = new FloatVector3Pair(0.5f, new Vector3 { x = 2 });
        Assert.AreEqual(0.5f, pair.inputValue);
        Assert.AreEqual(2f, pair.graphicValue.x);
    }
}
