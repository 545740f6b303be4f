/*
 * Checks that Start positions the object from latitude 30 and longitude 90, asserting y and z
 * only.
 */
using Xunit;

public class LatLongTests
{
    [Fact]
    public void StartPlacesObjectOnSphereWithPoleUp()
    {
        var script = new LatLong_js { mylatitude = 30, mylongitude = 90, myobject = new UnityEngine.Transform() };
        script.Start();
        Assert.Equal(2.5, script.myobject.position.y, 3);
        Assert.Equal(-4.33, script.myobject.position.z, 2);
    }
}
