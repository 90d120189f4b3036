using UnityEngine;

[TestClass]
public class JobTests
{
    [TestMethod]
    public void EnabledPanelBecomesLastChild()
    {
        var parent = new Transform();
        var panel = new BringToFront();
        panel.transform.SetParent(parent);
        new Transform().SetParent(parent);
        panel.SendMessage("OnEnable");
        Assert.AreSame(panel.transform, parent.children[^1]);
    }

    [TestMethod]
    public void PopUpDestroysItselfAfterPointEightSeconds()
    {
        // Time.time is a static field, so this value stays set for any test run afterwards.
        Time.time = 2f;
        var popUp = new RatePopUp();
        popUp.SendMessage("Start");
        Assert.AreEqual(2.8f, popUp.gameObject.destroyTime);
    }
}
