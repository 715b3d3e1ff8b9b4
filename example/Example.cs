/*
 * Prints each argument's Resource.Xml id, or "not found" when no int field has that name.
 */
#:project ../src/TorsaRen.Droid.csproj
foreach (var name in args)
	Console.WriteLine(typeof(TorsaRen.Droid.Resource.Xml).GetField(name)?.GetValue(null) is int id ? $"{name}: {id}" : $"{name}: not found");
