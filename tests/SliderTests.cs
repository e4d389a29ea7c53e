using System.Linq;
using Android.Runtime;
using Google.Android.Material.Slider;
using StandIn;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Material.Tests;

public class SliderTests
{
	internal static T Wrap<T> (string javaClass, params string [] supertypes) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (Jvm.NewLocalRef (Jvm.New (javaClass, supertypes)), JniHandleOwnership.TransferLocalRef)!;

	[Fact]
	public void J2_ValueRangeAndStepReachJavaAndComeBack ()
	{
		var slider = Wrap<Slider> ("com/google/android/material/slider/Slider");
		slider.ValueFrom = 10f;
		slider.ValueTo = 50f;
		slider.StepSize = 5f;
		slider.Value = 35f;
		Assert.Equal ((10f, 50f, 5f, 35f), (slider.ValueFrom, slider.ValueTo, slider.StepSize, slider.Value));
		Assert.Equal (35f, Jvm.ObjectOf (slider)!.Values ["Value"]);
		Assert.Equal ("setValue.(F)V", Jvm.Calls.Last (c => c.Key.StartsWith ("set")).Key);
	}
}
