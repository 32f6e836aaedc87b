/*
 * Deserializes the Settings XML file named by the first argument and echoes it, serialized again,
 * to standard output.
 */
#:project ../src/FilenameToTag.csproj
#:property PublishAot=false
using System.Xml.Serialization;
using Bradevex.FilenameToTag;

var serializer = new XmlSerializer(typeof(Settings));
using var file = File.OpenRead(args[0]);
serializer.Serialize(Console.Out, serializer.Deserialize(file));
Console.WriteLine();
