/*
 * Checks LzmaDecoder against a real encoder's output and checks that it rejects a cut-short stream
 * and a bad property byte; the fixture is split into its 5 property bytes and the stream after the
 * 13-byte header.
 */
using System;
using System.IO;
using SteamKit2;
using Xunit;

namespace Messages.Tests;

public class LzmaDecoderTests
{
    // Made by xz --format=lzma: 5 property bytes, an 8-byte size, then the stream.
    static readonly byte[] Compressed = File.ReadAllBytes( Path.Combine( AppContext.BaseDirectory, "Data", "sample.txt.lzma" ) );
    static readonly byte[] Original = File.ReadAllBytes( Path.Combine( AppContext.BaseDirectory, "Data", "sample.txt" ) );

    [Fact]
    public void DecodesWhatARealEncoderWrote()
    {
        var output = new byte[ Original.Length ];
        // Offset 13 skips the 5 property bytes and the 8-byte size, and the output buffer is sized
        // from the original file rather than from that size field.
        LzmaDecoder.Decode( Compressed.AsSpan( 0, 5 ), Compressed.AsSpan( 13 ), output );
        Assert.Equal( Original, output );
    }

    [Fact]
    public void RejectsTruncatedInputAndBadProperties()
    {
        var output = new byte[ Original.Length ];
        // Only the first 40 bytes of the stream are given, so the decoder runs out of input before
        // filling the output.
        Assert.Throws<InvalidDataException>( () => LzmaDecoder.Decode( Compressed.AsSpan( 0, 5 ), Compressed.AsSpan( 13, 40 ), output ) );

        var properties = Compressed.AsSpan( 0, 5 ).ToArray();
        // 225 is the first property byte, which the test expects the decoder to reject.
        properties[ 0 ] = 225;
        Assert.Throws<InvalidDataException>( () => LzmaDecoder.Decode( properties, Compressed.AsSpan( 13 ), output ) );
    }
}
