/*
 * Builds and exposes the protobuf file descriptor that describes the Transaction, TransactionItem
 * and TransactionRecord messages along with Transaction's two nested enums. A static constructor
 * decodes an embedded Base64 descriptor and links it to three other descriptors that it depends
 * on. It then binds each message to its CLR type, parser, property names and oneof names. Protobuf
 * reflection, such as field lookup by name or JSON formatting, reads this descriptor through the
 * Descriptor property, and building it also requires the Options, PaymentDetails and Credit
 * descriptors.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>Holder for reflection information generated from transaction.proto</summary>
  public static partial class TransactionReflection {

    #region Descriptor
    /// <summary>File descriptor for transaction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so the descriptor is already
      // built when it is returned. If building it threw, every access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor instance for this file. It is written only by the static
    /// constructor, and the CLR runs that constructor at most once per application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to any static member of this class, so the descriptor is built
    /// lazily on first use.
    /// </summary>
    static TransactionReflection() {
      // The serialized descriptor is split into many string pieces and joined before decoding.
      // Convert.FromBase64String throws FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChF0cmFuc2FjdGlvbi5wcm90bxILYXBpX3BiLmRhdGEaFGFwaV9wYi9vcHRp",
            "b25zLnByb3RvGiBhcGlfcGIvZGF0YS9wYXltZW50RGV0YWlscy5wcm90bxoY",
            "YXBpX3BiL2RhdGEvY3JlZGl0LnByb3RvIsgOCgtUcmFuc2FjdGlvbhIyCg1j",
            "dXJyZW5jeV90eXBlGBsgASgOMhkuYXBpX3BiLmRhdGEuQ3VycmVuY3lUeXBl",
            "SAASOAoEdHlwZRgWIAEoDjIoLmFwaV9wYi5kYXRhLlRyYW5zYWN0aW9uLlRy",
            "YW5zYWN0aW9uVHlwZUgBEhgKDnRyYW5zYWN0aW9uX2lkGB4gASgJSAISFwoN",
            "YmVhbnN0cmVhbV9pZBgBIAEoCUgDEjwKBnN0YXR1cxgCIAEoDjIqLmFwaV9w",
            "Yi5kYXRhLlRyYW5zYWN0aW9uLlRyYW5zYWN0aW9uU3RhdHVzSAQSEgoIb3Jk",
            "ZXJfaWQYAyABKAlIBRIrCgVpdGVtcxgaIAMoCzIcLmFwaV9wYi5kYXRhLlRy",
            "YW5zYWN0aW9uSXRlbRISCghzdWJ0b3RhbBgEIAEoCUgGEg8KBXRvdGFsGBUg",
            "ASgJSAcSFgoMYmFsYW5jZV9wYWlkGB0gASgJSAgSKwoQdHJhbnNhY3Rpb25f",
            "ZGF0ZRgFIAEoBUIPsrUYCwoJdGltZXN0YW1wSAkSHAoSY2FyZGhvbGRlcl9t",
            "ZXNzYWdlGAYgASgJSAoSGgoQbWVyY2hhbnRfbWVzc2FnZRgHIAEoCUgLEhMK",
            "CWF1dGhfY29kZRgIIAEoCUgMEhEKB2NvbW1lbnQYCSABKAlIDRISCgpnaWZ0",
            "X2NvZGVzGA4gAygJEhQKCmNhcmRfb3duZXIYDyABKAlIDhIVCgtjYXJkX251",
            "bWJlchgQIAEoCUgPEhsKEWNhcmRfZXhwaXJ5X21vbnRoGBEgASgFSBASGgoQ",
            "Y2FyZF9leHBpcnlfeWVhchgSIAEoBUgREi8KD2JpbGxpbmdfYWRkcmVzcxgT",
            "IAEoCzIULmFwaV9wYi5kYXRhLkFkZHJlc3NIEhIwChBzaGlwcGluZ19hZGRy",
            "ZXNzGBQgASgLMhQuYXBpX3BiLmRhdGEuQWRkcmVzc0gTEjUKC2NyZWRpdF91",
            "c2VkGBwgASgLMh4uYXBpX3BiLmRhdGEuQ3JlZGl0VHJhbnNhY3Rpb25IFBIU",
            "CgphY2NvdW50X2lkGAogASgJSBUSJAoJZnJvbV9kYXRlGAsgASgFQg+ytRgL",
            "Cgl0aW1lc3RhbXBIFhIiCgd0b19kYXRlGAwgASgFQg+ytRgLCgl0aW1lc3Rh",
            "bXBIFxIXCg1jdXN0b21lcl9jb2RlGA0gASgJSBgSFgoOYWRqdXN0bWVudF9p",
            "ZHMYFyADKAkSEAoGcmVmX2lkGBggASgJSBkSGAoOYWRqdXN0ZWRfdG90YWwY",
            "GSABKAlIGiJLChFUcmFuc2FjdGlvblN0YXR1cxILCgdQRU5ESU5HEAASDAoI",
            "QVBQUk9WRUQQARIMCghERUNMSU5FRBACEg0KCUNBTkNFTExFRBADImEKD1Ry",
            "YW5zYWN0aW9uVHlwZRIMCghQVVJDSEFTRRAAEhEKDVZPSURfUFVSQ0hBU0UQ",
            "ARIKCgZSRVRVUk4QAhILCgdQUkVBVVRIEAMSFAoQUFJFQVVUSF9DT01QTEVU",
            "RRAEOo0BgrUYiAEKE3VzZXJuYW1lOnZhcmNoYXI1MTIKDnRyYW5zYWN0aW9u",
            "X2lkEmESUV4vdS90cmFuc2FjdGlvbnMvKD9QPHVzZXJuYW1lPlteL10rKS8o",
            "P1A8dHJhbnNhY3Rpb25faWQ+WzAtOV17MTR9WzAtOUEtRmEtZl17NH0pJBoM",
            "dHJhbnNhY3Rpb25zQhUKE2N1cnJlbmN5X3R5cGVfZHVtbXlCDAoKdHlwZV9k",
            "dW1teUIWChR0cmFuc2FjdGlvbl9pZF9kdW1teUIVChNiZWFuc3RyZWFtX2lk",
            "X2R1bW15Qg4KDHN0YXR1c19kdW1teUIQCg5vcmRlcl9pZF9kdW1teUIQCg5z",
            "dWJ0b3RhbF9kdW1teUINCgt0b3RhbF9kdW1teUIUChJiYWxhbmNlX3BhaWRf",
            "ZHVtbXlCGAoWdHJhbnNhY3Rpb25fZGF0ZV9kdW1teUIaChhjYXJkaG9sZGVy",
            "X21lc3NhZ2VfZHVtbXlCGAoWbWVyY2hhbnRfbWVzc2FnZV9kdW1teUIRCg9h",
            "dXRoX2NvZGVfZHVtbXlCDwoNY29tbWVudF9kdW1teUISChBjYXJkX293bmVy",
            "X2R1bW15QhMKEWNhcmRfbnVtYmVyX2R1bW15QhkKF2NhcmRfZXhwaXJ5X21v",
            "bnRoX2R1bW15QhgKFmNhcmRfZXhwaXJ5X3llYXJfZHVtbXlCFwoVYmlsbGlu",
            "Z19hZGRyZXNzX2R1bW15QhgKFnNoaXBwaW5nX2FkZHJlc3NfZHVtbXlCEwoR",
            "Y3JlZGl0X3VzZWRfZHVtbXlCEgoQYWNjb3VudF9pZF9kdW1teUIRCg9mcm9t",
            "X2RhdGVfZHVtbXlCDwoNdG9fZGF0ZV9kdW1teUIVChNjdXN0b21lcl9jb2Rl",
            "X2R1bW15Qg4KDHJlZl9pZF9kdW1teUIWChRhZGp1c3RlZF90b3RhbF9kdW1t",
            "eSJfCg9UcmFuc2FjdGlvbkl0ZW0SFQoLZGVzY3JpcHRpb24YASABKAlIABIQ",
            "CgZhbW91bnQYAiABKAlIAUITChFkZXNjcmlwdGlvbl9kdW1teUIOCgxhbW91",
            "bnRfZHVtbXkiiAEKEVRyYW5zYWN0aW9uUmVjb3JkEi8KC3RyYW5zYWN0aW9u",
            "GAEgASgLMhguYXBpX3BiLmRhdGEuVHJhbnNhY3Rpb25IABItCgthZGp1c3Rt",
            "ZW50cxgCIAMoCzIYLmFwaV9wYi5kYXRhLlRyYW5zYWN0aW9uQhMKEXRyYW5z",
            "YWN0aW9uX2R1bW15QhSqAhFFZGEuUHJvdG9idWYuRGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves references to types from other files
      // against the listed dependencies. Reading each dependency's Descriptor here builds that
      // file's descriptor first. In the outer GeneratedClrTypeInfo, null means there are no
      // file-level enums, and the three nested entries bind messages by position. Within each
      // entry, the arrays hold property names, then oneof names, then nested enum types, and they
      // are matched to the descriptor by position, so reordering them breaks the mapping.
      // Transaction lists 30 property names and 27 oneof names. The three properties with no
      // matching oneof name are Items, GiftCodes and AdjustmentIds, and for TransactionRecord that
      // property is Adjustments.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Ixtetor.Protobuf.Data.OptionsReflection.Descriptor, global::Ixtetor.Protobuf.Data.PaymentDetailsReflection.Descriptor, global::Ixtetor.Protobuf.Data.CreditReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Transaction), global::Ixtetor.Protobuf.Data.Transaction.Parser, new[]{ "CurrencyType", "Type", "TransactionId", "BeanstreamId", "Status", "OrderId", "Items", "Subtotal", "Total", "BalancePaid", "TransactionDate", "CardholderMessage", "MerchantMessage", "AuthCode", "Comment", "GiftCodes", "CardOwner", "CardNumber", "CardExpiryMonth", "CardExpiryYear", "BillingAddress", "ShippingAddress", "CreditUsed", "AccountId", "FromDate", "ToDate", "CustomerCode", "AdjustmentIds", "RefId", "AdjustedTotal" }, new[]{ "CurrencyTypeDummy", "TypeDummy", "TransactionIdDummy", "BeanstreamIdDummy", "StatusDummy", "OrderIdDummy", "SubtotalDummy", "TotalDummy", "BalancePaidDummy", "TransactionDateDummy", "CardholderMessageDummy", "MerchantMessageDummy", "AuthCodeDummy", "CommentDummy", "CardOwnerDummy", "CardNumberDummy", "CardExpiryMonthDummy", "CardExpiryYearDummy", "BillingAddressDummy", "ShippingAddressDummy", "CreditUsedDummy", "AccountIdDummy", "FromDateDummy", "ToDateDummy", "CustomerCodeDummy", "RefIdDummy", "AdjustedTotalDummy" }, new[]{ typeof(global::Ixtetor.Protobuf.Data.Transaction.Types.TransactionStatus), typeof(global::Ixtetor.Protobuf.Data.Transaction.Types.TransactionType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.TransactionItem), global::Ixtetor.Protobuf.Data.TransactionItem.Parser, new[]{ "Description", "Amount" }, new[]{ "DescriptionDummy", "AmountDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.TransactionRecord), global::Ixtetor.Protobuf.Data.TransactionRecord.Parser, new[]{ "Transaction", "Adjustments" }, new[]{ "TransactionDummy" }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
