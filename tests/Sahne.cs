using UnityEngine;
using Xunit;

// The engine's state is global, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test begins from a fresh start of the engine stand-in.
/// </summary>
public abstract class Sahne
{
	protected Sahne()
	{
		Host.Reset();
	}

	/// <summary>
	/// A scene object with a trigger collider under the tag.
	/// </summary>
	protected static Collider Carpan(string tag)
	{
		GameObject nesne = new GameObject(tag);
		nesne.tag = tag;
		return nesne.AddComponent<Collider>();
	}
}
