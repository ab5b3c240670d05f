/*
 * Tests that every generated protobuf model in ProtobufModels agrees with protobuf-net's
 * reflection RuntimeTypeModel. For each type a model serves, Filler builds an instance with
 * non-default values, each side writes it, the other side reads it back, and Compare walks the
 * proto members to collect mismatches. SameWire checks that both encodings carry the same fields.
 * It parses them with Fields and Varint, and Unpacked lets a packed run match the same values
 * written singly. The remaining facts cover unknown-field preservation, presence tracking and
 * types no model serves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using SteamKit2.Internal;
using Xunit;

namespace Messages.Tests;

public class ModelRoundTripTests
{
    const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    public static TheoryData<string> ModelNames()
    {
        var data = new TheoryData<string>();
        foreach ( var model in ProtobufModels.All )
        {
            data.Add( model.GetType().FullName );
        }
        return data;
    }

    /// <summary>
    /// Every type a model names, filled with non-default values, reads back the same through
    /// protobuf-net's reflection model, and the model reads back what the reflection model writes;
    /// both write the same fields with the same wire types.
    /// </summary>
    [Theory]
    [MemberData( nameof( ModelNames ) )]
    public void ModelAgreesWithReflectionModel( string modelName )
    {
        var model = ProtobufModels.All.Single( m => m.GetType().FullName == modelName );
        var reflection = RuntimeTypeModel.Create();
        var failures = new List<string>();
        // Each ProtoSerializableAttribute on the model names one type it serves, and all of them
        // are tested in one run.
        foreach ( var attribute in model.GetType().GetCustomAttributes<ProtoSerializableAttribute>() )
        {
            var type = attribute.Type;
            // Failures are collected rather than thrown, so one broken type does not hide the
            // rest.
            try
            {
                var message = new Filler().Fill( type );

                var written = Write( model, message );
                var readByReflection = reflection.Deserialize( type, written.AsMemory() );
                Compare( message, readByReflection, type.Name, failures );

                var writtenByReflection = Write( reflection, message );
                if ( !SameWire( written, writtenByReflection ) )
                {
                    failures.Add( $"{type.FullName}: the model writes {Convert.ToHexString( written )}, the reflection model {Convert.ToHexString( writtenByReflection )}" );
                }
                var readByModel = model.Deserialize( type, writtenByReflection.AsMemory() );
                Compare( message, readByModel, type.Name, failures );
            }
            catch ( Exception e )
            {
                failures.Add( $"{type.FullName}: {e.GetType().Name}: {e.Message}" );
            }
        }
        // Both Compare calls report under the same type-name path, so the same mismatch can be
        // added twice; Distinct removes the repeats.
        Assert.True( failures.Count == 0, string.Join( Environment.NewLine, failures.Distinct() ) );
    }

    [Fact]
    public void UnknownFieldSurvivesReadAndWrite()
    {
        // Field 1 = 5 (known), then field 99 = 7 (unknown to the message).
        byte[] input = [ 0x08, 0x05, 0x98, 0x06, 0x07 ];
        var message = ProtobufModels.Deserialize<COffline_GetOfflineLogonTicket_Request>( input );
        Assert.Equal( 5u, message.priority );
        // Serialising gives back the exact input, so the unknown field was kept and written after
        // the known one.
        Assert.Equal( input, ProtobufModels.Serialize( message ) );
    }

    [Fact]
    public void PresenceTrackedFieldSetToDefaultIsWrittenAndUnsetIsNot()
    {
        var set = new COffline_GetOfflineLogonTicket_Request { priority = 0 };
        // Field 1 with value 0 is written because priority was explicitly set, even though 0 is
        // the default; a new request writes nothing.
        Assert.Equal( new byte[] { 0x08, 0x00 }, ProtobufModels.Serialize( set ) );
        Assert.Empty( ProtobufModels.Serialize( new COffline_GetOfflineLogonTicket_Request() ) );

        // Resetpriority clears the presence, so the field is no longer written.
        set.Resetpriority();
        Assert.Empty( ProtobufModels.Serialize( set ) );
    }

    [Fact]
    public void TypeNoModelServesIsAnError()
    {
        // The test class is not a type any model serves.
        Assert.Throws<InvalidOperationException>( () => ProtobufModels.Serialize( new ModelRoundTripTests() ) );
    }

    static byte[] Write( TypeModel model, object message )
    {
        using var stream = new MemoryStream();
        model.Serialize( stream, message );
        return stream.ToArray();
    }

    /// <summary>
    /// The same fields in the same order, each with the same wire type, nested messages compared
    /// alike. A packed run of a repeated scalar matches the same values written one by one, since
    /// readers take both.
    /// </summary>
    static bool SameWire( byte[] left, byte[] right )
    {
        // Identical bytes match at once; this also ends the recursion for equal strings and bytes.
        if ( left.AsSpan().SequenceEqual( right ) ) return true;
        var a = Fields( left );
        var b = Fields( right );
        // A side that does not parse as a field sequence never matches.
        if ( a == null || b == null ) return false;
        // Each side is opened only where the other writes the same field singly, so the two lists
        // line up field by field.
        a = Unpacked( a, b );
        b = Unpacked( b, a );
        // Length-delimited payloads are compared recursively as possible nested messages; other
        // payloads must match byte for byte.
        return a.Count == b.Count && a.Zip( b ).All( pair => pair.First.Number == pair.Second.Number && pair.First.WireType == pair.Second.WireType
            && ( pair.First.WireType == WireType.String ? SameWire( pair.First.Payload, pair.Second.Payload ) : pair.First.Payload.SequenceEqual( pair.Second.Payload ) ) );
    }

    record Field( int Number, WireType WireType, byte[] Payload );

    /// <summary>
    /// Splits an encoding into its fields, or null where it is not one.
    /// </summary>
    static List<Field> Fields( byte[] data )
    {
        var fields = new List<Field>();
        var position = 0;
        while ( position < data.Length )
        {
            var header = Varint( data, ref position );
            // A truncated tag or field number 0 means the bytes are not an encoding.
            if ( header == null || header >> 3 == 0 ) return null;
            var wireType = (WireType)( header & 7 );
            var start = position;
            // For a varint the length is 0 because Varint has already moved position past the
            // value; -1 marks anything that cannot be parsed.
            long length = wireType switch
            {
                WireType.Varint => Varint( data, ref position ) == null ? -1 : 0,
                WireType.Fixed64 => 8,
                WireType.Fixed32 => 4,
                WireType.String => Varint( data, ref position ) is ulong n && n <= int.MaxValue ? (long)n : -1,
                _ => -1,
            };
            if ( length < 0 ) return null;
            // For length-delimited fields the payload starts after the length prefix, so payloads
            // compare without their prefixes.
            if ( wireType == WireType.String ) start = position;
            if ( wireType != WireType.Varint ) position += (int)length;
            // A declared length that runs past the end of the data rejects the whole buffer.
            if ( position > data.Length ) return null;
            fields.Add( new Field( (int)( header >> 3 ), wireType, data[ start..position ] ) );
        }
        return fields;
    }

    static ulong? Varint( byte[] data, ref int position )
    {
        ulong value = 0;
        // Reading stops after 10 bytes or at the end of data, and both cases return null.
        for ( var shift = 0; shift < 70 && position < data.Length; shift += 7 )
        {
            var b = data[ position++ ];
            value |= (ulong)( b & 0x7F ) << shift;
            // A byte below 0x80 has no continuation bit and ends the varint.
            if ( b < 0x80 ) return value;
        }
        return null;
    }

    /// <summary>
    /// Opens each packed run in <paramref name="fields"/> whose field the other side writes one by one.
    /// </summary>
    static List<Field> Unpacked( List<Field> fields, List<Field> other )
    {
        var result = new List<Field>();
        foreach ( var field in fields )
        {
            // A field with the same number written with a non-length-delimited wire type on the
            // other side shows the run is packed, and its wire type says how wide each element is.
            var single = other.FirstOrDefault( o => o.Number == field.Number && o.WireType != WireType.String );
            if ( field.WireType != WireType.String || single == null )
            {
                result.Add( field );
                continue;
            }
            var position = 0;
            while ( position < field.Payload.Length )
            {
                var start = position;
                // The returned value is unused; a truncated varint still moves position to the
                // end, so the loop ends.
                if ( single.WireType == WireType.Varint ) Varint( field.Payload, ref position );
                else position += single.WireType == WireType.Fixed64 ? 8 : 4;
                // Math.Min keeps a short final fixed-width element inside the payload; that
                // element is then shorter and fails the byte comparison.
                result.Add( new Field( field.Number, single.WireType, field.Payload[ start..Math.Min( position, field.Payload.Length ) ] ) );
            }
        }
        return result;
    }

    static IEnumerable<MemberInfo> ProtoMembers( Type type )
    {
        // Base types are walked up to object so inherited proto members are filled and compared
        // too.
        for ( var t = type; t != null && t != typeof( object ); t = t.BaseType )
        {
            // DeclaredOnly keeps a member from being yielded again for each derived type.
            foreach ( var member in t.GetMembers( Members | BindingFlags.DeclaredOnly ) )
            {
                if ( member is ( PropertyInfo or FieldInfo ) && member.IsDefined( typeof( ProtoMemberAttribute ) ) )
                {
                    yield return member;
                }
            }
        }
    }

    static Type TypeOf( MemberInfo member ) => member is PropertyInfo p ? p.PropertyType : ( (FieldInfo)member ).FieldType;

    static object Get( MemberInfo member, object target ) => member is PropertyInfo p ? p.GetValue( target ) : ( (FieldInfo)member ).GetValue( target );

    static bool IsMessage( Type type ) => type.IsDefined( typeof( ProtoContractAttribute ) ) && !type.IsEnum;

    static Type ElementType( Type type )
    {
        // string and byte[] are single protobuf values even though they are enumerable.
        if ( type == typeof( byte[] ) || type == typeof( string ) ) return null;
        if ( type.IsArray ) return type.GetElementType();
        // The type itself is included so that a member declared as ICollection<T> is recognised;
        // collections without ICollection<T> count as non-collections.
        var list = type.GetInterfaces().Append( type ).FirstOrDefault( i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof( ICollection<> ) );
        return list?.GetGenericArguments()[ 0 ];
    }

    static void Compare( object expected, object actual, string path, List<string> failures )
    {
        if ( expected is null || actual is null )
        {
            // One null and one non-null is a mismatch; two nulls agree.
            if ( !( expected is null && actual is null ) ) failures.Add( $"{path}: expected {expected ?? "null"}, got {actual ?? "null"}" );
            return;
        }
        var type = expected.GetType();
        // Messages are compared member by member, and each member extends the path, for example
        // Type.member.
        if ( IsMessage( type ) )
        {
            foreach ( var member in ProtoMembers( type ) )
            {
                Compare( Get( member, expected ), Get( member, actual ), path + "." + member.Name, failures );
            }
        }
        else if ( expected is byte[] bytes )
        {
            if ( !bytes.SequenceEqual( (byte[])actual ) ) failures.Add( $"{path}: bytes differ" );
        }
        else if ( type.IsGenericType && type.GetGenericTypeDefinition() == typeof( KeyValuePair<,> ) )
        {
            Compare( type.GetProperty( "Key" ).GetValue( expected ), type.GetProperty( "Key" ).GetValue( actual ), path + ".Key", failures );
            Compare( type.GetProperty( "Value" ).GetValue( expected ), type.GetProperty( "Value" ).GetValue( actual ), path + ".Value", failures );
        }
        else if ( expected is IEnumerable sequence && expected is not string )
        {
            var left = sequence.Cast<object>().ToList();
            var right = ( (IEnumerable)actual ).Cast<object>().ToList();
            if ( left.Count != right.Count )
            {
                failures.Add( $"{path}: expected {left.Count} items, got {right.Count}" );
                return;
            }
            for ( var i = 0; i < left.Count; i++ ) Compare( left[ i ], right[ i ], $"{path}[{i}]", failures );
        }
        else if ( !expected.Equals( actual ) )
        {
            failures.Add( $"{path}: expected {expected}, got {actual}" );
        }
    }

    /// <summary>
    /// Fills every proto member with a non-default value; nested messages are filled down to a
    /// type already being filled, which is left empty to end recursion.
    /// </summary>
    sealed class Filler
    {
        /// <summary>
        /// Every Make call increments counter, so successive members get different values, starting
        /// from 1.
        /// </summary>
        int counter;
        /// <summary>
        /// Holds the message types on the current fill path, which Make checks to stop recursion.
        /// </summary>
        readonly Stack<Type> filling = new();

        public object Fill( Type type )
        {
            // nonPublic lets types with non-public constructors be created.
            var message = Activator.CreateInstance( type, nonPublic: true );
            filling.Push( type );
            foreach ( var member in ProtoMembers( type ) )
            {
                var memberType = TypeOf( member );
                var elementType = ElementType( memberType );
                // Non-array collections are fetched, or created if null, and given two items;
                // arrays are built whole by Make.
                if ( elementType != null && !memberType.IsArray )
                {
                    var collection = Get( member, message );
                    if ( collection == null )
                    {
                        collection = Activator.CreateInstance( memberType );
                        Set( member, message, collection );
                    }
                    // A public Add(T) is preferred; otherwise ICollection<T>.Add covers
                    // collections that implement it explicitly.
                    var add = memberType.GetMethod( "Add", [ elementType ] ) ?? typeof( ICollection<> ).MakeGenericType( elementType ).GetMethod( "Add" );
                    for ( var i = 0; i < 2; i++ )
                    {
                        var item = Make( elementType );
                        // A null item comes from a message type already being filled and is
                        // skipped.
                        if ( item != null ) add.Invoke( collection, [ item ] );
                    }
                }
                else
                {
                    var value = Make( memberType );
                    if ( value != null ) Set( member, message, value );
                }
            }
            filling.Pop();
            return message;
        }

        static void Set( MemberInfo member, object target, object value )
        {
            if ( member is PropertyInfo p ) p.SetValue( target, value );
            else ( (FieldInfo)member ).SetValue( target, value );
        }

        object Make( Type type )
        {
            // Nullable types are filled with their underlying type, so int? gets an int.
            type = Nullable.GetUnderlyingType( type ) ?? type;
            var n = ++counter;
            if ( type.IsEnum )
            {
                var values = Enum.GetValues( type ).Cast<object>().ToArray();
                var nonZero = values.Where( v => Convert.ToInt64( v ) != 0 ).ToArray();
                // For example, with members 0, 1 and 2 and n = 3, nonZero is [1, 2] and 3 % 2 = 1
                // picks 2; an enum with no non-zero member gets 1.
                return nonZero.Length > 0 ? nonZero[ n % nonZero.Length ] : Enum.ToObject( type, 1 );
            }
            if ( type == typeof( string ) ) return "s" + n;
            if ( type == typeof( byte[] ) ) return new byte[] { 1, 2, (byte)n };
            if ( type == typeof( bool ) ) return true;
            // Adding 0.5 or 0.25 gives exactly representable values, so they round-trip exactly.
            if ( type == typeof( float ) ) return n + 0.5f;
            if ( type == typeof( double ) ) return n + 0.25;
            // n % 100 + 1 stays within 1 to 100, which fits every primitive type; for example, n =
            // 250 gives 51.
            if ( type.IsPrimitive ) return Convert.ChangeType( n % 100 + 1, type );
            if ( type.IsArray )
            {
                var array = Array.CreateInstance( type.GetElementType(), 2 );
                for ( var i = 0; i < 2; i++ ) array.SetValue( Make( type.GetElementType() ), i );
                return array;
            }
            // A type already on the fill path gives null, which leaves that member unset.
            if ( IsMessage( type ) ) return filling.Contains( type ) ? null : Fill( type );
            if ( type.IsGenericType && type.GetGenericTypeDefinition() == typeof( KeyValuePair<,> ) )
            {
                var args = type.GetGenericArguments();
                var v = Make( args[ 1 ] );
                // If the value cannot be made, the whole pair is dropped rather than written with
                // a null value.
                return v == null ? null : Activator.CreateInstance( type, Make( args[ 0 ] ), v );
            }
            // Unsupported member types throw, and the catch in the theory records them as
            // failures.
            throw new NotSupportedException( $"no value for {type}" );
        }
    }
}
