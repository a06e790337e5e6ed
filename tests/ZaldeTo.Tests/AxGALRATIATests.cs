/*
 * Tests the AxGALRATIA wrapper. A wrapper made directly with new refuses a call with an exception
 * whose type and text name it. A wrapper taken from Form1 passes FileOpened to a handler, with
 * itself as sender and the file as argument. Once the form is disposed, OpenFile still returns
 * true but the handler no longer runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using AxTeldaLia;
using Xunit;

namespace ZaldeTo.Tests
{
    [Collection("Windows Forms")]
    public class AxGALRATIATests
    {
        [Fact]
        public void CallBeforeAControlIsAttachedIsRefusedUnderItsName()
        {
            var viewer = new AxGALRATIA();
            // The program's AxHost stand-in hides Mono's, so the type is named, not referenced.
            var ex = Assert.ThrowsAny<Exception>(() => viewer.OpenFile("map.gtm"));
            Assert.Equal("InvalidActiveXStateException", ex.GetType().Name);
            Assert.Contains("OpenFile", ex.ToString());
        }

        [Fact]
        public void FileOpenedReachesTheHandlerUntilTheControlIsDisposed()
        {
            string mapPath = Path.GetTempFileName();
            // A map holding only a session record is enough for OpenFile to succeed.
            File.WriteAllText(mapPath, "SESSION\t5\n");
            var heard = new List<KeyValuePair<object, string>>();
            var form = new Form1();
            AxGALRATIA viewer = form.GALRATIA1;
            viewer.FileOpened += (sender, e) => heard.Add(new KeyValuePair<object, string>(sender, e.filename));

            Assert.True(viewer.OpenFile(mapPath));
            Assert.Equal(new[] { new KeyValuePair<object, string>(viewer, mapPath) }, heard);

            form.Dispose();
            Assert.True(viewer.OpenFile(mapPath));
            Assert.Single(heard);
            File.Delete(mapPath);
        }
    }
}
