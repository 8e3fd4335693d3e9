/*
 * Sends messages from across the Data namespace through RoundTrip.Through: bill of materials,
 * chart, task, notification, transaction, design metadata, comments, and export and feature
 * settings. Each test then checks selected values on the byte copy, such as list order, enums,
 * unset fields, oneof cases and string amounts. Two tests also search the default JSON text,
 * showing how 64-bit integers and enum values are written there.
 */
using Ixtetor.Protobuf.Data;
using Google.Protobuf;
using Xunit;

namespace Ixtetor.Protobuf.Tests {
  public class DataJobTests {
    [Fact]
    public void BomWithTwoComponentsAndAFilter() {
      // Components and filters are added one by one through the repeated fields' Add. The
      // resulting list order is what the index checks below rely on.
      var bom = new Bom();
      bom.DesignComponents.Add(new Bom.Types.BomComponent { TorveroId = "r1", Hash = "h1", Type = Bom.Types.ComponentType.DesignLibrary, References = { "R1", "R2" } });
      bom.DesignComponents.Add(new Bom.Types.BomComponent { TorveroId = "c7", Attributes = { new Bom.Types.Attr { Name = "value", Value = "10k" } } });
      bom.DesignFilters.Add(new Bom.Types.BomComponentFilter { Hash = "h1", Attributes = { new Bom.Types.Attr { Name = "dnp", Value = "true" } } });

      var copy = RoundTrip.Through(bom);

      Assert.Equal(new[] { "R1", "R2" }, copy.DesignComponents[0].References);
      Assert.Equal(Bom.Types.ComponentType.DesignLibrary, copy.DesignComponents[0].Type);
      Assert.Equal("10k", copy.DesignComponents[1].Attributes[0].Value);
      Assert.Equal("h1", copy.DesignFilters[0].Hash);
      // OrderFilters is never touched, and it comes back as an empty list rather than null.
      Assert.Empty(copy.OrderFilters);
    }

    [Fact]
    public void ChartKeepsBothHalvesOfItsUuid() {
      // 0xFEDCBA9876543210 has its top bit set, so it exceeds long.MaxValue and needs the unsigned
      // 64-bit range.
      var chart = new Chart { UuidHi64 = 0xFEDCBA9876543210UL, UuidLo64 = 1 };

      var copy = RoundTrip.Through(chart);

      Assert.Equal(0xFEDCBA9876543210UL, copy.UuidHi64);
      Assert.Equal(1UL, copy.UuidLo64);
      // UuidLo64 sits in a oneof, so setting it, here to 1, must be reflected in its case after
      // parsing.
      Assert.Equal(Chart.UuidDummyLoOneofCase.UuidLo64, copy.UuidDummyLoCase);
      // The proto3 JSON mapping writes 64-bit integers as quoted decimal strings. The high half
      // therefore appears as the text 18364758544493064720, not as a JSON number.
      Assert.Contains("\"uuidHi64\": \"18364758544493064720\"", JsonFormatter.Default.Format(chart));
    }

    [Fact]
    public void TaskWithAPriorityAndAComponentSubTask() {
      // This file does not import System.Threading.Tasks, so Task here is the Data message type.
      var task = new Task {
        TaskId = "t-1", CreationTs = 1700000000, Priority = TaskPriority.High,
        ComponentTask = new Task.Types.ComponentTask { ComponentId = "c-9", Upn = "NE555", VerifyComponent = true },
      };

      var copy = RoundTrip.Through(task);

      Assert.Equal(TaskPriority.High, copy.Priority);
      Assert.True(copy.ComponentTask.VerifyComponent);
      Assert.Equal("NE555", copy.ComponentTask.Upn);
      // Only ComponentTask is set, so the separate MentorTask oneof still reads None.
      Assert.Equal(Task.MentorTaskDummyOneofCase.None, copy.MentorTaskDummyCase);
      // JSON writes an enum by its declared name, so the priority appears as HIGH rather than as
      // its number.
      Assert.Contains("\"priority\": \"HIGH\"", JsonFormatter.Default.Format(task));
    }

    [Fact]
    public void NotificationWithASender() {
      var notification = new Notification {
        NotificationId = "n-1", Timestamp = 12, Type = Notification.Types.NotificationType.Follow,
        Sender = new PublicUserProfile { Username = "ada", Name = "Ada" },
        FollowNotification = new FollowNotification { Follower = new PublicUserProfile { Username = "ada" } },
      };

      var copy = RoundTrip.Through(notification);

      Assert.Equal("Ada", copy.Sender.Name);
      Assert.Equal("ada", copy.FollowNotification.Follower.Username);
      // Dismissed was never set, so after parsing HasDismissed reports it as absent.
      Assert.False(copy.HasDismissed);
    }

    [Fact]
    public void TransactionWithItemsAndAnAddress() {
      var transaction = new Transaction {
        TransactionId = "tx-1", CurrencyType = CurrencyType.Cad, Status = Transaction.Types.TransactionStatus.Approved,
        Items = { new TransactionItem { Description = "plan", Amount = "9.00" }, new TransactionItem { Description = "parts", Amount = "1.50" } },
        Total = "10.50",
        BillingAddress = new Address { Name = "Ada", City = "Toronto", Country = "CA", PostalCode = "M5V" },
      };

      // The transaction is sent inside a TransactionRecord, so it travels as a nested message. Its
      // copy is then read back out of the record.
      var copy = RoundTrip.Through(new TransactionRecord { Transaction = transaction }).Transaction;

      Assert.Equal(2, copy.Items.Count);
      // Amounts are strings, so 1.50 keeps its trailing zero exactly.
      Assert.Equal("1.50", copy.Items[1].Amount);
      Assert.Equal("M5V", copy.BillingAddress.PostalCode);
      Assert.Equal(CurrencyType.Cad, copy.CurrencyType);
    }

    [Fact]
    public void DesignMetadataWithTagsAndLinks() {
      var metadata = new DesignMetadata { DesignId = "d-1", Name = "Blinky", Tags = { "led", "555" }, DesignState = DesignMetadata.Types.DesignState.ReadOnly, LastActionId = 42 };
      var details = new DesignMetadata2 { DesignId = "d-1", ExternalLinks = { new ExternalLink { Name = "docs", Url = "http://localhost/docs" } } };

      // Each Through call repeats the full byte and JSON check on its own and returns a fresh
      // copy.
      Assert.Equal(new[] { "led", "555" }, RoundTrip.Through(metadata).Tags);
      Assert.Equal(DesignMetadata.Types.DesignState.ReadOnly, RoundTrip.Through(metadata).DesignState);
      Assert.Equal("http://localhost/docs", RoundTrip.Through(details).ExternalLinks[0].Url);
    }

    [Fact]
    public void CommentWithAForumPost() {
      var comment = new Comment {
        CommentId = "cm-1", Author = "ada", Type = Comment.Types.CommentType.Forum, Comment_ = "hello",
        ForumPost = new ForumPost { PostId = "p-1", Title = "Question", Body = "How?" },
      };
      var reply = new IxtetorComment { CommentId = "cm-2", Comment = "answer", Edited = true };

      var copy = RoundTrip.Through(comment);

      Assert.Equal("Question", copy.ForumPost.Title);
      // The generated property for the comment text is Comment_ here, but it is Comment on
      // IxtetorComment. A property cannot share the name of its own class, so the Comment class's
      // field gets the underscore.
      Assert.Equal("hello", copy.Comment_);
      Assert.True(RoundTrip.Through(reply).Edited);
    }

    [Fact]
    public void ExportAndFeatureMessages() {
      var stats = new ExportStats { DesignId = "d-1", Format = "gerber", Status = ExportStats.Types.Status.Failure,
        Messages = { new ExportStats.Types.Message { Type = ExportStats.Types.Message.Types.Type.Warning, Value = "no outline" } } };
      var status = new ExportStatus { Hash = "h", Status = ExportStatus.Types.Status.Complete, ActionId = 7, DesignFormat = DesignExportFormat.LayoutGerber, NotifyUsernames = { "ada" } };
      // DictMappings nests a list of key and value pairs two type levels deep. The check reads the
      // innermost value back.
      var config = new ComponentExportConfig { IntMappings = { new ComponentExportConfig.Types.IntConfMapping { Name = "pins", Value = 8 } },
        DictMappings = { new ComponentExportConfig.Types.DictConfMapping { Name = "lib", Values = { new ComponentExportConfig.Types.DictConfMapping.Types.ConfMapping { Key = "k", Value = "v" } } } } };
      var features = new FeatureSpec { Login = true, AdminContractorExperience = FeatureSpec.Types.ContractorExperience.Expert, PublicDesignLimit = 3 };
      var error = new ErrorClass { ErrorClassId = "e-1", Service = ErrorClass.Types.Service.Api, Status = new ErrorClass.Types.Status { AsanaCompleted = true } };

      Assert.Equal("no outline", RoundTrip.Through(stats).Messages[0].Value);
      Assert.Equal(DesignExportFormat.LayoutGerber, RoundTrip.Through(status).DesignFormat);
      Assert.Equal("v", RoundTrip.Through(config).DictMappings[0].Values[0].Value);
      Assert.Equal(FeatureSpec.Types.ContractorExperience.Expert, RoundTrip.Through(features).AdminContractorExperience);
      Assert.True(RoundTrip.Through(error).Status.AsanaCompleted);
    }
  }
}
