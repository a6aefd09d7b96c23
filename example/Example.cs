#:project ../src
using System.Runtime.CompilerServices;
using RandomText.Droid;

// The runtime runs the class constructor when it loads the type.
RuntimeHelpers.RunClassConstructor(typeof(Resource.Xml).TypeHandle);
foreach (var field in typeof(Resource.Xml).GetFields()) {
	Console.WriteLine($"@xml/{field.Name} 0x{field.GetValue(null):x8}");
}
