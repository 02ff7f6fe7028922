// Starts move_js as Unity would and checks that it walks and follows.
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

/// <summary>
/// Each test builds a fresh move_js, wakes and starts it by name, then steps Update by hand and
/// checks where it ends.
/// </summary>
[TestClass]
public class MoveJsTests {
	readonly move_js mover = new();

	[TestInitialize]
	public void Start() {
		mover.SendMessage("Awake");
		mover.SendMessage("Start");
	}

	[TestMethod]
	public void Walks() {
		mover.SendMessage("Update");
		Assert.AreEqual(new Vector3(0.2f, 0, 0), mover.transform.position);
	}

	[TestMethod]
	public void FollowsTargetOnTheGround() {
		mover.target = new() { position = new(0, 5, -10) };
		mover.check = 0;
		for (int i = 0; i < 200; i++)
			mover.SendMessage("Update");
		var left = mover.target.position - mover.transform.position;
		// The target stands 5 up, so a gap of exactly 5 means the mover stayed at height 0 while
		// closing within one unit across the ground.
		Assert.AreEqual(5, left.y);
		Assert.IsTrue(left.x * left.x + left.z * left.z < 1);
	}
}
