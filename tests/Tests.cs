/*
 * xUnit tests: one runs the initializer against a new folder and checks the log's last line; the
 * other runs the entry point with a missing folder.
 */
using System;
using System.IO;
using System.Reflection;
using AppResCreator;
using MmkWebClientCom.ComConst;
using MmkWebClientCom.Initialize;
using Xunit;

public class Tests
{
    [Fact]
    public void StartWritesLog()
    {
        // Created relative to the current directory, so Name also works as its path.
        string dir = Directory.CreateDirectory( Path.GetRandomFileName() ).Name;
        AbAppInitialize aInit = new AppInitializeResCreator();
        aInit.setModuleName();
        InitData.Instance.LogOutInstance = aInit;
        Assert.True( aInit.ArgNativeInitilize( AbComConst.NT_LOG_ST_PROG, new[] { dir } ) );
        Assert.EndsWith( " 1 start" + Environment.NewLine, File.ReadAllText( Path.Combine( dir, "AppResCreator.log" ) ) );
    }
    [Fact]
    public void MissingFolderThrows()
    {
        // Reflection wraps the entry point's exception, so the message is read from
        // InnerException.
        var e = Assert.Throws<TargetInvocationException>( () => typeof( AppInitializeResCreator ).Assembly.EntryPoint.Invoke( null, new object[] { new[] { "/no/such/dir" } } ) );
        Assert.Equal( "Initialization failed.", e.InnerException.Message );
    }
}
