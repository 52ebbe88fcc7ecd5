/*
 * Round-trips single MonitorStatus values through in-memory UTF-8 text with any
 * XmlObjectSerializer. Write and Read are exact inverses, so each test can feed Write's output
 * straight back into Read. The JSON test checks the bare number in both directions, including the
 * unnamed value 5. The XML test checks that the element text matches the value's name and that an
 * unnamed value fails to serialize.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using Obrotro.Monitor.DataModel.Enums;
using Xunit;

namespace Obrotro.Monitor.DataModel.Tests
{
    /// <summary>
    /// MonitorStatus keeps its stable numbers in JSON and its EnumMember names in XML.
    /// </summary>
    public class MonitorStatusDataContractTests
    {
        /// <summary>
        /// Serializes one value into a fresh stream and decodes the bytes as UTF-8. That text is
        /// what the assertions compare.
        /// </summary>
        private static string Write(XmlObjectSerializer serializer, MonitorStatus status)
        {
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, status);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        private static MonitorStatus Read(XmlObjectSerializer serializer, string text)
        {
            // Encodes the text back to UTF-8 bytes, mirroring Write, so that the serializer reads
            // exactly what Write produced.
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(text)))
            {
                return (MonitorStatus)serializer.ReadObject(stream);
            }
        }

        /// <summary>
        /// The case (MonitorStatus)5 has no name, yet JSON still writes "5" and reads it back to
        /// the same value.
        /// </summary>
        [Theory]
        [InlineData(MonitorStatus.Success, "0")]
        [InlineData(MonitorStatus.FirstServiceSpecificState, "1")]
        [InlineData((MonitorStatus)5, "5")]
        public void JsonWritesAndReadsTheNumber(MonitorStatus status, string json)
        {
            var serializer = new DataContractJsonSerializer(typeof(MonitorStatus));

            Assert.Equal(json, Write(serializer, status));
            Assert.Equal(status, Read(serializer, json));
        }

        [Fact]
        public void XmlWritesAndReadsTheEnumMemberNamesOnly()
        {
            var serializer = new DataContractSerializer(typeof(MonitorStatus));

            foreach (var status in new[] { MonitorStatus.Success, MonitorStatus.FirstServiceSpecificState })
            {
                var xml = Write(serializer, status);
                // The element text must equal status.ToString(), for example ">Success</".
                Assert.Contains(">" + status + "</", xml);
                Assert.Equal(status, Read(serializer, xml));
            }

            // DataContractSerializer cannot name the value 5, so writing it throws
            // SerializationException instead of emitting a number.
            Assert.Throws<SerializationException>(() => Write(serializer, (MonitorStatus)5));
        }
    }
}
