/*
 * Sends two Activity messages of different types, a design comment and an action summary, through
 * the byte and JSON round trip, then checks their lists, nested values and oneof cases. Each
 * Activity is then written as JSON text into the Details string of a DesignActivity feed entry.
 * That entry is sent through the round trip itself, and its text is parsed back into an Activity,
 * which must equal the original one.
 */
using Google.Protobuf;
using Ixtetor.Protobuf.Data;
using Xunit;

namespace Ixtetor.Protobuf.Tests {
  public class ActivityJobTests {
    [Fact]
    public void DesignCommentAndActionSummaryActivitiesInTheDesignFeed() {
      var comment = new Activity {
        Timestamp = 1700000000, Type = Activity.Types.ActivityType.DesignComment, Permissions = { "public", "team" },
        User = new Activity.Types.User { Username = "ada", Image = "ada.png" },
        Design = new Activity.Types.Design { Id = "d1", Name = "Blinky", Snapshot = 0 },
        CommentDetails = new Activity.Types.Comment { CommentId = "cm1", Comment_ = "@bob look", AtUsernames = "bob" },
      };
      var summary = new Activity {
        Timestamp = 1700000060, Type = Activity.Types.ActivityType.DesignActionSummary,
        ActionSummary = new Activity.Types.ActionSummaryWrapper {
          Summary = new ActionSummary { Username = "ada", Verb = "routed", Objects = { new ActionSummary.Types.SummaryObject { Type = ActionSummary.Types.SummaryObject.Types.ObjectType.Net, Netname = "VCC" } } },
          SentenceFragments = { "ada", "routed", "VCC" },
        },
      };

      var commentCopy = RoundTrip.Through(comment);
      var summaryCopy = RoundTrip.Through(summary);

      Assert.Equal(new[] { "public", "team" }, commentCopy.Permissions);
      Assert.Equal("bob", commentCopy.CommentDetails.AtUsernames);
      Assert.Equal(Activity.Types.Design.SnapshotDummyOneofCase.Snapshot, commentCopy.Design.SnapshotDummyCase);
      Assert.Equal(Activity.CommentDetailsDummyOneofCase.CommentDetails, commentCopy.CommentDetailsDummyCase);
      // The comment never sets ActionSummary. That separate oneof stays None, so filling
      // CommentDetails does not touch it.
      Assert.Equal(Activity.ActionSummaryDummyOneofCase.None, commentCopy.ActionSummaryDummyCase);
      Assert.Equal("VCC", summaryCopy.ActionSummary.Summary.Objects[0].Netname);
      Assert.Equal(3, summaryCopy.ActionSummary.SentenceFragments.Count);

      // Details carries the whole Activity as JSON text. The feed entry only stores it as a
      // string, and the binary round trip never looks inside it.
      var feed = new[] {
        new DesignActivity { Timestamp = comment.Timestamp, Type = DesignActivity.Types.ActivityType.Comment, Username = "ada", DstDesignId = "d1", Details = JsonFormatter.Default.Format(comment) },
        new DesignActivity { Timestamp = summary.Timestamp, Type = DesignActivity.Types.ActivityType.DesignWork, Username = "ada", DstDesignId = "d1", Details = JsonFormatter.Default.Format(summary) },
      };
      // The result is compared with the original Activity, not with a copy. So the JSON text must
      // carry every set field, including the zero Snapshot held in a oneof, or the equality fails.
      Assert.Equal(comment, JsonParser.Default.Parse<Activity>(RoundTrip.Through(feed[0]).Details));
      Assert.Equal(summary, JsonParser.Default.Parse<Activity>(RoundTrip.Through(feed[1]).Details));
    }
  }
}
