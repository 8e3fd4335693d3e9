/*
 * Sends request and response pairs from the Messages namespace through the byte and JSON round
 * trip, then reads fields from the byte copies. The checks cover auth data, flags, paging numbers,
 * 64-bit timestamps, repeated strings, oneof cases and the Error sub-message. The requests share
 * one Auth and one RequestProperties instance defined once for the class.
 */
using Ixtetor.Protobuf.Data;
using Ixtetor.Protobuf.Messages;
using Xunit;

namespace Ixtetor.Protobuf.Tests {
  public class MessagesJobTests {
    /// <summary>
    /// Shared by every test in the class. They are only assigned into requests and read, never
    /// changed, so each request sees the same values.
    /// </summary>
    static readonly Auth Caller = new Auth { Username = "ada", Token = "t0k" };
    static readonly RequestProperties Local = new RequestProperties { ClientId = "c1", IpAddress = "127.0.0.1" };

    [Fact]
    public void ComponentCreate() {
      var request = RoundTrip.Through(new ComponentCreateRequest { Auth = Caller, RequestProperties = Local, Upn = "NE555", Private = true, Component = new Component { Upn = "NE555" } });
      // Error holds only defaults, code 0 and an empty message. Because the sub-message itself is
      // set, the response's Error oneof case must still read Error after the trip.
      var response = RoundTrip.Through(new ComponentCreateResponse { ComponentId = "c-1", CreationTimestamp = 5, Error = new Error { Code = 0, Message = "" } });

      Assert.Equal("t0k", request.Auth.Token);
      Assert.True(request.Private);
      Assert.Equal(ComponentCreateResponse.ErrorDummyOneofCase.Error, response.ErrorDummyCase);
    }

    [Fact]
    public void TaskSubmitRequest() {
      // One request carries two separate sub-messages, each of which must survive the trip with
      // its own flags and amount.
      var request = RoundTrip.Through(new TaskSubmitRequestRequest { Auth = Caller, Username = "ada",
        ComponentTask = new ComponentTaskRequestSubmission { PartNumber = "NE555P", DoCreate = true, Nda = true },
        PiecemealRequest = new PiecemealPaymentRequest { PayModel = true, PaymentAmount = 12.5f } });
      var response = RoundTrip.Through(new TaskSubmitRequestResponse { TaskId = "t-1", EtaTs = 99 });

      Assert.Equal("NE555P", request.ComponentTask.PartNumber);
      // 12.5 is exact as a float, so an exact comparison works.
      Assert.Equal(12.5f, request.PiecemealRequest.PaymentAmount);
      Assert.Equal(99, response.EtaTs);
    }

    [Fact]
    public void UserPayForComponent() {
      var request = RoundTrip.Through(new UserPayForComponentRequest { Auth = Caller, Upn = "NE555", NumPins = 8, PiecemealRequest = new PiecemealPaymentRequest { PayCreate = true } });
      var response = RoundTrip.Through(new UserPayForComponentResponse { Amount = "4.00", Error = new Error { Code = 402, Message = "unpaid" } });

      Assert.Equal(8, request.NumPins);
      Assert.True(request.PiecemealRequest.PayCreate);
      Assert.Equal(402, response.Error.Code);
    }

    [Fact]
    public void DesignModuleSearch() {
      var request = RoundTrip.Through(new DesignModuleSearchRequest { Auth = Caller, Limit = 20, Offset = 40, SearchText = "buck" });
      var response = RoundTrip.Through(new DesignModuleSearchResponse { Modules = { new Module { ModuleId = "m1", Name = "buck 5V" } }, NextPage = true, TotalResults = 41 });

      Assert.Equal(40, request.Offset);
      Assert.Equal("buck 5V", response.Modules[0].Name);
      Assert.True(response.NextPage);
    }

    [Fact]
    public void DesignTimeline() {
      // 1700000000000 exceeds the 32-bit range, so AfterTime must keep all 64 bits.
      var request = RoundTrip.Through(new DesignTimelineRequest { Auth = Caller, DesignId = "d1", AfterTime = 1700000000000L });
      var response = RoundTrip.Through(new DesignTimelineResponse { Timeline = { new DesignTimelineResponse.Types.Event { DurationSecs = 60, Users = { "ada", "bob" }, ActivityLevel = 0.5f } } });

      Assert.Equal(1700000000000L, request.AfterTime);
      Assert.Equal(new[] { "ada", "bob" }, response.Timeline[0].Users);
    }

    [Fact]
    public void DesignImport() {
      // Private is false, its default. Because it sits in a oneof, its case must still read
      // Private after the trip.
      var request = RoundTrip.Through(new DesignImportRequest { Auth = Caller, SchPath = "in/a.sch", Libraries = { "lib1", "lib2" }, Private = false });
      var response = RoundTrip.Through(new DesignImportResponse { ImportProgressId = "p1" });

      Assert.Equal(new[] { "lib1", "lib2" }, request.Libraries);
      Assert.Equal(DesignImportRequest.PrivateDummyOneofCase.Private, request.PrivateDummyCase);
      Assert.Equal("p1", response.ImportProgressId);
    }

    [Fact]
    public void UserCustomCreate() {
      var request = RoundTrip.Through(new UserCustomCreateRequest { RequestProperties = Local, Username = "ada", Email = "ada@localhost", DesignIds = { "d1" } });
      var response = RoundTrip.Through(new UserCustomCreateResponse { Username = "ada", Profile = new UserProfile { Username = "ada", Email = "ada@localhost" } });

      Assert.Equal("127.0.0.1", request.RequestProperties.IpAddress);
      Assert.Equal("ada@localhost", response.Profile.Email);
    }
  }
}
