/*
 * Checks by reflection that generated resource id classes hold consecutive ids and initialise
 * without throwing.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

namespace Android.Droid.Tests
{
	public class ResourceTests
	{
		[Theory]
		[InlineData(typeof(Resource.Drawable), 0x7F080006, 394)]
		[InlineData(typeof(Resource.Xml), 0x7F130000, 8)]
		public void IdsRunWithoutGapFromTheFirstOfTheirType(Type type, int first, int count)
		{
			var ids = type.GetFields(BindingFlags.Public | BindingFlags.Static)
				.Select(field => (int)field.GetRawConstantValue()!)
				.OrderBy(id => id);
			// Each id type must fill a contiguous block, e.g. Xml expects 0x7F130000 through
			// 0x7F130007 with no gaps or duplicates.
			Assert.Equal(Enumerable.Range(first, count), ids);
		}

		[Theory]
		[InlineData(typeof(Resource))]
		[InlineData(typeof(Resource.Drawable))]
		[InlineData(typeof(Resource.Xml))]
		[InlineData(typeof(Resource.Style))]
		public void ClassInitialises(Type type)
		{
			// A throwing static constructor fails the test.
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
		}
	}
}
