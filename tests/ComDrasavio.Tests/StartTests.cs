/*
 * Checks the program's start path against a scratch database prepared for each test: a fresh
 * database gets its full schema and exactly one default administrator, a connection failure is
 * recognised anywhere in an exception chain, such a failure closes the splash screen and ends the
 * start, and a backup copies the database file byte for byte into a dated file.
 */
using System;
using System.IO;
using System.Reflection;
using Com.Drasavio.Face.Main;
using Com.Drasavio.Service;
using Com.Drasavio.Tools;
using Xunit;

namespace ComDrasavio.Tests
{
    public class StartTests : DbTest
    {
        [Fact]
        public void AMissingDatabaseIsCreatedWithItsSchemaAndTheAdminOnce()
        {
            // The database must already exist when the test body starts; the table count leaves
            // out sqlite_sequence, which SQLite adds by itself for autoincrement tables.
            Assert.True(File.Exists(DatabaseService.DbFilePath));
            Assert.Equal(32L, Scalar("select count(*) from sqlite_master where type = 'table' and name <> 'sqlite_sequence'"));
            // Connecting again must not seed a second administrator or settings row, so both
            // counts stay at one.
            new SelectTableIsExist().TryConnect();
            Assert.Equal(1L, Scalar("select count(*) from Users where UserName = 'admin' and Password = 'admin'"));
            Assert.Equal(1L, Scalar("select count(*) from SystemSet"));
        }

        [Fact]
        public void AnUnreachableDatabaseIsToldApartAsAConnectException()
        {
            // A file inside a directory that does not exist cannot be opened or created, so the
            // connect attempt has to fail.
            DatabaseService.DbFile = Path.Combine(dir, "missing", "x.db");
            Exception ex = Assert.ThrowsAny<Exception>(() => new SelectTableIsExist().TryConnect());
            Assert.True(ExceptionTool.IsConnectException(ex));
            // The check must still see the connect failure when it is wrapped as an inner
            // exception, and must not match an unrelated exception.
            Assert.True(ExceptionTool.IsConnectException(new Exception("outer", ex)));
            Assert.False(ExceptionTool.IsConnectException(new InvalidOperationException("other")));
        }

        [Fact]
        public void AnUnreachableDatabaseClosesTheSplashAndEndsTheStart()
        {
            DatabaseService.DbFile = Path.Combine(dir, "missing", "x.db");
            SplashForm splash = new SplashForm();
            Assert.NotEqual(IntPtr.Zero, splash.Handle);
            // DoInit is private, so it is reached by reflection and given the splash itself as its
            // only argument; reading Handle beforehand makes the form exist as a window.
            MethodInfo doInit = typeof(SplashForm).GetMethod("DoInit", BindingFlags.NonPublic | BindingFlags.Instance);
            Assert.Equal(new[] { "警告提示:连接不到数据库，系统将退出！" }, Dialogs.Run(() => doInit.Invoke(splash, new object[] { splash })));
            Assert.True(splash.IsDisposed);
        }

        [Fact]
        public void TheBackupCopiesTheDatabaseFileIntoBackupWithTheDate()
        {
            string target = new BackupDbFileTool().BackupDbFile();
            // The copy lands in a Backup folder under the test directory, named from the database
            // file name plus today's date as year, month and day digits.
            Assert.Equal(Path.Combine(dir, "Backup", "test_" + DateTime.Now.ToString("yyyyMMdd") + ".db"), target);
            Assert.Equal(File.ReadAllBytes(DatabaseService.DbFilePath), File.ReadAllBytes(target));
        }
    }
}
