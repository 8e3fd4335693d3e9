/*
 * Finds every generated reflection class in the library assembly whose static Descriptor is a
 * FileDescriptor, and runs one theory case per file. Each case walks all messages of that file,
 * nested ones included, through fixed checks: descriptor identity, binary and JSON round trips of
 * a filled message, MergeFrom, CalculateSize, deep Clone, and rejection of cut-short bytes and
 * unknown JSON names. It then sets each field alone and checks its tag, size, equality and change
 * detection. Fill, Set and Value build deterministic non-default values from the field number and
 * a counter k, filling child messages one level down. Failures are collected per message, so one
 * case reports every broken message of its file instead of stopping at the first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Ixtetor.Protobuf.Tests {
  /// <summary>
  /// Runs over every message that the built assembly's file descriptors hold.
  /// </summary>
  public class ConformanceTests {
    /// <summary>
    /// The assembly is reached through one known reflection class. Every other reflection class
    /// compiled into the same assembly is covered without being named.
    /// </summary>
    static readonly Assembly Library = typeof(Ixtetor.Protobuf.Data.ChartReflection).Assembly;

    /// <summary>
    /// Ordering by full name gives the same list of cases on every run. Each case receives the type
    /// name, which the test looks up again in the assembly.
    /// </summary>
    public static IEnumerable<object[]> ReflectionClasses() =>
      Library.GetTypes()
        .Where(t => t.Name.EndsWith("Reflection") && t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.PropertyType == typeof(FileDescriptor))
        .OrderBy(t => t.FullName)
        .Select(t => new object[] { t.FullName });

    [Theory]
    [MemberData(nameof(ReflectionClasses))]
    public void EveryMessageOfTheFileWorks(string reflectionClass) {
      var file = (FileDescriptor)Library.GetType(reflectionClass).GetProperty("Descriptor").GetValue(null);
      var failures = new List<string>();
      foreach (var message in AllMessages(file.MessageTypes)) {
        try {
          CheckMessage(message);
        } catch (Exception e) {
          // Members called through reflection throw their error wrapped in a
          // TargetInvocationException, so the inner exception's message is reported instead of the
          // wrapper's.
          failures.Add(message.FullName + ": " + (e is TargetInvocationException ? e.InnerException : e).Message);
        }
      }
      Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    /// <summary>
    /// Yields each message followed by all of its nested types, depth first. For example, A holding
    /// B, which holds C, gives A, B, C.
    /// </summary>
    static IEnumerable<MessageDescriptor> AllMessages(IEnumerable<MessageDescriptor> messages) =>
      messages.SelectMany(m => new[] { m }.Concat(AllMessages(m.NestedTypes)));

    static void CheckMessage(MessageDescriptor message) {
      var staticDescriptor = message.ClrType.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
      // The generated static Descriptor property and the instance Descriptor must both be the very
      // object held by the file descriptor, not an equal copy.
      Assert.Same(message, staticDescriptor);
      Assert.Same(message, New(message).Descriptor);

      var full = New(message);
      // At depth 0, every child message is itself filled at depth 1, and grandchildren are left
      // empty. This keeps the message finite even when a type refers to itself.
      Fill(full, 0);
      var bytes = full.ToByteArray();
      var parsed = message.Parser.ParseFrom(bytes);
      Assert.Equal(full, parsed);
      Assert.Equal(full.GetHashCode(), parsed.GetHashCode());
      var merged = New(message);
      // MergeFrom is looked up by its exact generated message parameter type. Merging the full
      // message into an empty one must give an equal message.
      merged.GetType().GetMethod("MergeFrom", new[] { message.ClrType }).Invoke(merged, new object[] { full });
      Assert.Equal(full, merged);
      // CalculateSize must predict the encoded length exactly, byte for byte.
      Assert.Equal(bytes.Length, full.CalculateSize());
      var clone = Clone(full);
      Assert.Equal(full, clone);
      foreach (var field in message.Fields.InFieldNumberOrder().Where(f => f.IsRepeated || f.FieldType == FieldType.Message)) {
        var value = field.Accessor.GetValue(full);
        // A clone must be deep: every repeated list and child message must be a new object. Only
        // an unset child, which is null, may appear on both sides.
        Assert.True(value == null || !ReferenceEquals(value, field.Accessor.GetValue(clone)), field.Name + " is shared by the clone");
      }
      var json = JsonFormatter.Default.Format(full);
      var fromJson = JsonParser.Default.Parse(json, message);
      Assert.Equal(full, fromJson);
      // Format, parse and format again must give identical text, so the JSON output is stable.
      Assert.Equal(json, JsonFormatter.Default.Format(fromJson));
      // A message that encodes to no bytes has nothing to cut off. Otherwise, dropping the last
      // byte must make parsing fail rather than yield a partial message.
      if (bytes.Length > 0) {
        Assert.Throws<InvalidProtocolBufferException>(() => message.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
      }
      // The default JSON parser must reject a field name the message does not declare.
      Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse("{\"noSuchField\": 1}", message));

      foreach (var field in message.Fields.InFieldNumberOrder()) {
        var alone = New(message);
        // With k = 1 and depth 1, scalars get their first test value, and a message-typed field
        // gets an empty child.
        Set(alone, field, 1, 1);
        var aloneBytes = alone.ToByteArray();
        // Only this field is set, so the first tag in the bytes must be its own. Its field number
        // is read from that tag.
        Assert.True(field.FieldNumber == WireFormat.GetTagFieldNumber(new CodedInputStream(aloneBytes).ReadTag()), field.Name + " is written under another number");
        Assert.True(aloneBytes.Length == alone.CalculateSize(), field.Name + " is sized wrong");
        Assert.True(alone.Equals(message.Parser.ParseFrom(aloneBytes)), field.Name + " does not round-trip");
        // Setting only this field must make the message unequal to an empty one. For example, a
        // bool field becomes true and a string becomes its name followed by 1.
        Assert.False(alone.Equals(New(message)), field.Name + " is not compared");
        var changed = Clone(alone);
        // The change depends on the kind of field. A list gets a third element, a child message is
        // cleared, and a scalar takes its k = 2 value.
        if (field.IsRepeated) {
          ((IList)field.Accessor.GetValue(changed)).Add(Value(field, 2, 1));
        } else if (field.FieldType == FieldType.Message) {
          field.Accessor.Clear(changed);
        } else {
          field.Accessor.SetValue(changed, Value(field, 2, 1));
        }
        // Fails only when Equals misses the change although the k = 1 and k = 2 values differ. For
        // an enum with a single value, both k give values[0], so that case is let through.
        Assert.False(alone.Equals(changed) && !Value(field, 1, 1).Equals(Value(field, 2, 1)), field.Name + " change is not seen by Equals");
      }
    }

    static IMessage New(MessageDescriptor message) => (IMessage)Activator.CreateInstance(message.ClrType);

    /// <summary>
    /// Called through reflection because IMessage, the type used here, has no Clone member.
    /// </summary>
    static IMessage Clone(IMessage message) => (IMessage)message.GetType().GetMethod("Clone", Type.EmptyTypes).Invoke(message, null);

    /// <summary>Sets every field (only the first of a real oneof) with non-default values, children filled one level down.</summary>
    static void Fill(IMessage message, int depth) {
      foreach (var field in message.Descriptor.Fields.InFieldNumberOrder()) {
        // Only the first member of a real oneof is set, because setting another member would
        // replace it. Fields of a synthetic oneof have no real oneof, so they are always set.
        if (field.RealContainingOneof == null || field.RealContainingOneof.Fields[0] == field) {
          Set(message, field, 1, depth);
        }
      }
    }

    static void Set(IMessage message, FieldDescriptor field, int k, int depth) {
      // A list gets two values, for k and k + 1, so both the count and the order are carried.
      if (field.IsRepeated) {
        var list = (IList)field.Accessor.GetValue(message);
        list.Add(Value(field, k, depth));
        list.Add(Value(field, k + 1, depth));
      } else {
        field.Accessor.SetValue(message, Value(field, k, depth));
      }
    }

    static object Value(FieldDescriptor field, int k, int depth) {
      switch (field.FieldType) {
        // Odd k gives true, so k = 1 differs from the default false, and k = 2 differs from k = 1.
        case FieldType.Bool: return k % 2 == 1;
        // For example, field 3 gives 103 for k = 1 and 203 for k = 2. This keeps values distinct
        // across fields and across counters.
        case FieldType.Int32: case FieldType.SInt32: case FieldType.SFixed32: return 100 * k + field.FieldNumber;
        // 10000000000 lies beyond the 32-bit range. For example, field 3 with k = 1 gives
        // 10000000003, which only a full 64-bit encoding keeps.
        case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return 10000000000L * k + field.FieldNumber;
        case FieldType.UInt32: case FieldType.Fixed32: return (uint)(100 * k + field.FieldNumber);
        case FieldType.UInt64: case FieldType.Fixed64: return 10000000000UL * (ulong)k + (ulong)field.FieldNumber;
        // 1.5 and 1.25 are exact in binary floating point, so Equals can compare them directly
        // after the round trip.
        case FieldType.Float: return k + 0.5f;
        case FieldType.Double: return k + 0.25;
        case FieldType.String: return field.Name + k;
        case FieldType.Bytes: return ByteString.CopyFromUtf8(field.Name + k);
        case FieldType.Enum:
          var values = field.EnumType.Values;
          // k modulo the count of declared values picks one, so k = 1 picks the second value when
          // there are two or more. Enum.ToObject turns its number into the CLR enum type that
          // SetValue expects.
          return Enum.ToObject(field.EnumType.ClrType, values[k % values.Count].Number);
        default:
          var child = New(field.MessageType);
          // Only depth 0 fills a child. That stops the recursion one level down, even for
          // self-referencing message types.
          if (depth < 1) {
            Fill(child, depth + 1);
          }
          return child;
      }
    }
  }
}
