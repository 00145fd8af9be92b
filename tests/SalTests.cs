/*
 * The SAL exceptions: the COM message that the wrapping constructor appends, catching every SAL
 * exception as a SALException, a BinaryFormatter round trip; and the drift-correction settings' copy.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using Rendario.Applications.SAL.Infrastructure;
using Rendario.Applications.SAL.Patterning;
using Rendario.Applications.SAL.Positioning;
using Rendario.Common.Metadata;
using Xunit;

public class SalTests
{
    [Fact]
    public void ComInnerExceptionAddsItsMessage()
    {
        // The wrapping constructor joins the outer message and the COM message with ". The error
        // occurred was: ", so "Grab failed" plus "Timeout" gives the asserted text.
        var error = new SALException("Grab failed", new COMException("Timeout"));
        Assert.Equal("Grab failed. The error occurred was: Timeout", error.Message);
    }

    [Theory]
    [InlineData("blank COM message")]
    [InlineData("other inner exception")]
    [InlineData("no inner exception")]
    public void OnlyANonBlankComMessageIsAppended(string inner)
    {
        // Whitespace-only COM text, a non-COM inner exception with real text, and a null inner
        // exception each leave the message exactly as passed in.
        Exception innerException = inner == "blank COM message" ? new COMException("   ")
            : inner == "other inner exception" ? new InvalidOperationException("Timeout") : null;
        Assert.Equal("Grab failed", new SALException("Grab failed", innerException).Message);
    }

    [Fact]
    public void EverySalExceptionIsCaughtAsSALException()
    {
        var types = typeof(SALException).Assembly.GetTypes()
            .Where(t => typeof(SALException).IsAssignableFrom(t) && t != typeof(SALException)).ToList();
        // The lower bound keeps the loop from passing vacuously if reflection finds no subclasses.
        Assert.True(types.Count >= 20);
        foreach (var type in types)
        {
            // Types with a (string, Exception) constructor are built through it with a COM inner
            // exception so their message can be checked. BeamNotAvailableException takes a beam
            // type, and every other type needs a parameterless constructor or Activator throws.
            var wrapping = type.GetConstructor(new[] { typeof(string), typeof(Exception) });
            var error = wrapping != null
                ? (Exception)wrapping.Invoke(new object[] { "Failed", new COMException("Busy") })
                : type == typeof(Rendario.Applications.SAL.Exceptions.BeamNotAvailableException)
                    ? new Rendario.Applications.SAL.Exceptions.BeamNotAvailableException(default(BeamType))
                    : (Exception)Activator.CreateInstance(type);
            SALException caught = null;
            // Throwing, catching by the base type and then checking that the same instance arrives
            // proves each subclass is caught as SALException.
            try { throw error; }
            catch (SALException e) { caught = e; }
            Assert.Same(error, caught);
            if (wrapping != null)
                Assert.Equal("Failed. The error occurred was: Busy", caught.Message);
        }
    }

    [Fact]
    public void BeamNotAvailableNamesTheBeamType()
    {
        var error = new Rendario.Applications.SAL.Exceptions.BeamNotAvailableException(default(BeamType));
        // The beam type value is printed inside brackets, and the default value reads 0.
        Assert.Equal("BeamType [0] is not available", error.Message);
    }

    [Fact]
    public void BinaryFormatterRoundTrip()
    {
        var error = new SALPositioningOutOfRangeException("Move refused", new COMException("Out of range"));
        var formatter = new BinaryFormatter();
        using (var stream = new MemoryStream())
        {
            formatter.Serialize(stream, error);
            // Rewinding is required before Deserialize, which would otherwise start reading at the
            // end of the written data.
            stream.Position = 0;
            var copy = Assert.IsType<SALPositioningOutOfRangeException>(formatter.Deserialize(stream));
            Assert.Equal("Move refused. The error occurred was: Out of range", copy.Message);
            Assert.Equal("Out of range", copy.InnerException.Message);
        }
    }

    [Fact]
    public void DcmSettingsCloneIsASeparateCopy()
    {
        var settings = new DcmSettings { ImageGrabSettings = new ImageGrabSettingsDcm(), Predictive = true };
        var copy = (DcmSettings)settings.Clone();
        copy.Predictive = false;
        Assert.True(settings.Predictive);
        // Clone copies Predictive independently but shares the ImageGrabSettings instance, so the
        // copy is shallow.
        Assert.Same(settings.ImageGrabSettings, copy.ImageGrabSettings);
    }
}
