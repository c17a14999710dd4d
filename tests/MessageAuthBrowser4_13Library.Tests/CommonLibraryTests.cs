/*
 * Exercises the common library directly, with no network involved. A nested request message is
 * serialized to XML, read back and cloned. The SDK trace writer is checked for which levels each
 * output type writes and for restarting its file past the size limit. The exception helper is
 * checked for passing SDK exceptions through and wrapping others, and Instance for creating types
 * by name and splitting arrays.
 */
using System;
using System.IO;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.AppReqExtClearUserPropertiesNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_13Library.IF.Common.FunctionVersionNS;
using Xunit;

namespace MessageAuthBrowser4_13Library.Tests
{
    public class CommonLibraryTests
    {
        [Fact]
        public void MessageWithNestedPartsAndListsRoundTripsAndClones()
        {
            AppReqExtClearUserProperties request = new AppReqExtClearUserProperties();
            request.FunctionVersion = new FunctionVersion { ApplicationType = "1", Major = "4", Minor = "13", Special = "0" };
            request.OperatorInfo = new OperatorInfo { AuthKey = "key" };
            request.UserList = new UserList();
            request.UserList.Add(new User { ID = "alice" });
            request.UserList.Add(new User { ID = "bob" });
            request.ProcessResultNotifyInformation = new ProcessResultNotifyInformation { NotificationSetting = "1" };
            request.ProcessResultNotifyInformation.NotificationAddress = new NotificationAddress { ProxySetting = "0" };

            string xml = request.XmlSerialize();
            // XmlDeserialize is called on a fresh empty instance and returns the filled message.
            // Equals compares it with the original by value, even though they are distinct
            // objects.
            AppReqExtClearUserProperties back = new AppReqExtClearUserProperties().XmlDeserialize(xml);
            Assert.StartsWith("<AppReqExtClearUserProperties", xml);
            Assert.True(back.Equals(request));
            Assert.Equal("bob", back.UserList.User[1].ID);

            // Renaming a user in the copy leaves the original's user unchanged, so Clone copies
            // the list and its items instead of sharing them, and Equals then tells the two apart.
            AppReqExtClearUserProperties copy = request.Clone();
            Assert.True(copy.Equals(request));
            copy.UserList.User[0].ID = "carol";
            Assert.Equal("alice", request.UserList.User[0].ID);
            Assert.False(copy.Equals(request));
        }

        [Theory]
        [InlineData(0, "")]
        [InlineData(1, "[FATAL] fatal")]
        [InlineData(2, "[TRACE] trace|[FATAL] fatal")]
        public void SDKTraceWritesTheLevelsOfTheOutputType(int outputType, string expected)
        {
            // A GUID-named folder per run gives each InlineData case its own log file, so lines
            // from one case never appear in another.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            MFPLogInfo logInfo = new MFPLogInfo(this, "Lib", "10.0.0.1", outputType, folder, 100000);
            SDKTrace.Trace("trace", logInfo);
            SDKTrace.Fatal("fatal", logInfo);
            SDKTrace.Fatal("not written", null);

            string path = Path.Combine(folder, "Lib_10.0.0.1.log");
            // With output type 0 nothing is written and the file may not exist, which is read as
            // no lines and gives the expected empty string; the call with null log info adds no
            // line in any case.
            string[] lines = File.Exists(path) ? File.ReadAllLines(path) : new string[0];
            // Each line is cut at its first '[' so whatever precedes the level tag is ignored; for
            // output type 2 the lines join as "[TRACE] trace|[FATAL] fatal".
            Assert.Equal(expected, string.Join("|", Array.ConvertAll(lines, l => l.Substring(l.IndexOf('[')))));
        }

        [Fact]
        public void SDKTraceStartsTheFileAfreshPastMaxSize()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            // Max size is 100 here: "first" and "second" fit, but a further line with a
            // 60-character message goes past it, and the test expects the file to restart holding
            // only that line.
            MFPLogInfo logInfo = new MFPLogInfo(this, "Lib", "addr", 2, folder, 100);
            SDKTrace.Trace("first", logInfo);
            SDKTrace.Trace("second", logInfo);
            SDKTrace.Trace(new string('x', 60), logInfo);

            string[] lines = File.ReadAllLines(Path.Combine(folder, "Lib_addr.log"));
            Assert.Single(lines);
            Assert.EndsWith(new string('x', 60), lines[0]);
        }

        [Fact]
        public void GetSDKLibraryExceptionKeepsOursAndWrapsOthers()
        {
            SDKLibraryException ours = new SDKLibraryInvalidOperationException("ours");
            Assert.Same(ours, SDKLibraryExceptionHelper.GetSDKLibraryException(ours));

            InvalidOperationException other = new InvalidOperationException("other");
            SDKLibraryException wrapped = SDKLibraryExceptionHelper.GetSDKLibraryException(other);
            Assert.Equal("other", wrapped.Message);
            // A foreign exception is wrapped, keeping its message and holding the original as
            // InnerException, while an SDK exception came back as the same object.
            Assert.Same(other, wrapped.InnerException);
        }

        [Fact]
        public void InstanceCreatesNamedTypesAndSeparatesArrays()
        {
            Instance instance = new Instance();
            Assert.IsType<UserList>(instance.Create(typeof(UserList).FullName));
            Assert.Null(instance.Create("No.Such.Type"));

            object[] parts = instance.Separate(new string[] { "a", "b" });
            Assert.Equal(new object[] { "a", "b" }, parts);
            // Value-type arrays are split too, with their elements boxed into object[]; a value
            // that is not an array gives null.
            Assert.Equal(new object[] { 1, 2 }, instance.Separate(new int[] { 1, 2 }));
            Assert.Null(instance.Separate("not an array"));
        }
    }
}
