/*
 * Uses xUnit to check that three enums keep their member names in declared order, and that the
 * utility platform interface exposes exactly two methods with the given signatures.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System;
using System.Linq;
using VoxelBusters.NativePlugins.Internal;
using VoxelBusters.Utility;
using Xunit;

public class PluginTests
{
	[Theory]
	[InlineData (typeof(eSocialServiceType), "TWITTER,FB,ALL")]
	[InlineData (typeof(eInspectorButtonPosition), "TOP,BOTTOM")]
	[InlineData (typeof(eJSONToken), "CURLY_OPEN,CURLY_CLOSE,SQUARED_OPEN,SQUARED_CLOSE,COLON,COMMA,STRING,NUMBER,WHITE_SPACE,TRUE,FALSE,NULL,NONE")]
	public void EnumsKeepOrder (Type _enum, string _names)
	{
		// Enum.GetNames lists names by underlying value, so renumbering or reordering members
		// breaks the match.
		Assert.Equal(_names, string.Join(",", Enum.GetNames(_enum)));
	}

	[Fact]
	public void UtilityPlatformCalls ()
	{
		Assert.Equal("Void OpenStoreLink(System.String),Void SetApplicationIconBadgeNumber(Int32)", string.Join(",", typeof(IUtilityPlatform).GetMethods().Select(_method => _method.ToString())));
	}
}
