/*
 * Prints the name and value of each public property of a freshly constructed AppSettings.
 */
#:project ../src/Obsalin.csproj
using Obsalin;

var settings = new AppSettings();
foreach (var property in typeof(AppSettings).GetProperties())
{
    Console.WriteLine($"{property.Name}: {property.GetValue(settings)}");
}
