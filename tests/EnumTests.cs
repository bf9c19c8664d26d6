/*
 * Checks eight enum types, pairing each member name with its stored number and checking what an
 * all-zero default prints as.
 */
using System;
using System.Linq;
using quicksdk;
using UnityStandardAssets.ImageEffects;
using Xunit;

public class EnumTests {
	/// <summary>
	/// Each type's members with their stored numbers, in order, and what an unset field reads as.
	/// </summary>
	[Theory]
	[InlineData(typeof(SMLevelStatus), "New=0 Open=1 Visited=2 Done=3", "New")]
	[InlineData(typeof(SMTransitionState), "In=0 Out=1 Hold=2", "In")]
	[InlineData(typeof(SMWorkflowActionType), "LoadNextLevel=0 LoadScreen=1", "LoadNextLevel")]
	[InlineData(typeof(BloomScreenBlendMode), "Screen=0 Add=1", "Screen")]
	[InlineData(typeof(HDRBloomMode), "Auto=0 On=1 Off=2", "Auto")]
	[InlineData(typeof(LensflareStyle34), "Ghosting=0 Anamorphic=1 Combined=2", "Ghosting")]
	[InlineData(typeof(TweakMode34), "Basic=0 Complex=1", "Basic")]
	[InlineData(typeof(ToolbarPlace), "QUICK_SDK_TOOLBAR_TOP_LEFT=1 QUICK_SDK_TOOLBAR_TOP_RIGHT=2 QUICK_SDK_TOOLBAR_MID_LEFT=3 QUICK_SDK_TOOLBAR_MID_RIGHT=4 QUICK_SDK_TOOLBAR_BOT_LEFT=5 QUICK_SDK_TOOLBAR_BOT_RIGHT=6", "0")]
	public void StoredNumbersSelectMembers(Type type, string members, string unset) {
		// GetValues lists members sorted by number; each boxed value casts to int, giving pairs
		// such as "Open=1".
		Assert.Equal(members, string.Join(" ", Enum.GetValues(type).Cast<object>().Select(v => v + "=" + (int)v)));
		// CreateInstance yields the zero value, which prints its member's name, or "0" when no
		// member is zero, as with ToolbarPlace starting at 1.
		Assert.Equal(unset, Activator.CreateInstance(type).ToString());
	}
}
