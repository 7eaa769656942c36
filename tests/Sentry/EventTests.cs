/*
 * Round-trips a SentryEvent and a SentryTransaction through Utf8JsonWriter and FromJson, counts a
 * session's reported errors, and builds dynamic sampling contexts from a baggage header and from a
 * sampled tracer. Each test builds its own objects, so no state is shared between tests.
 */
using System.IO;
using System.Text.Json;
using Sentry;
using Sentry.Protocol;
using Xunit;

namespace Tests.Sentry
{
    /// <summary>Job 36: the SDK's events and sessions, as its own source writes and counts them.</summary>
    public class EventTests
    {
        [Fact]
        public void An_event_written_to_json_reads_back_its_release_level_and_tags()
        {
            var evt = new SentryEvent { Release = "1.0.0", Level = SentryLevel.Warning };
            evt.SetTag("Language", "en");
            var stream = new MemoryStream();
            // Disposing the writer at the end of this using statement flushes its buffered JSON
            // into the stream, so the bytes are there when ToArray reads them on the next step.
            using (var writer = new Utf8JsonWriter(stream)) evt.WriteTo(writer, null);

            var back = SentryEvent.FromJson(JsonDocument.Parse(stream.ToArray()).RootElement);

            Assert.Equal("1.0.0", back.Release);
            Assert.Equal(SentryLevel.Warning, back.Level);
            Assert.Equal("en", back.Tags["Language"]);
        }

        [Fact]
        public void A_transaction_keeps_its_tracers_data_breadcrumbs_and_measurements()
        {
            var tracer = new TransactionTracer("Load", "scene.load");
            tracer.Contexts.Trace.SetData("scene", "Main");
            tracer.AddBreadcrumb(new Breadcrumb("loaded", "default"));
            tracer.SetMeasurement("fps", new Measurement(60, "none"));
            tracer.Finish();

            var transaction = new SentryTransaction(tracer);
            var stream = new MemoryStream();
            using (var writer = new Utf8JsonWriter(stream)) transaction.WriteTo(writer, null);
            var back = SentryTransaction.FromJson(JsonDocument.Parse(stream.ToArray()).RootElement);

            // Data and the breadcrumb are checked on the transaction built from the tracer, while
            // only the measurement is checked on the copy parsed back from JSON.
            Assert.Equal("Main", transaction.Data["scene"]);
            Assert.Equal("loaded", Assert.Single(transaction.Breadcrumbs).Message);
            // Converting to double lets the check pass whatever numeric type the parsed
            // measurement value holds.
            Assert.Equal(60d, System.Convert.ToDouble(back.Measurements["fps"].Value));
        }

        [Fact]
        public void A_session_counts_its_errors()
        {
            var session = new SentrySession("player", "1.0.0", "production");
            session.ReportError();
            session.ReportError();
            // Two ReportError calls are expected to leave the count at 2.
            Assert.Equal(2, session.ErrorCount);
        }

        [Fact]
        public void A_baggage_header_without_a_trace_id_gives_no_sampling_context()
        {
            // The header carries public_key and sample_rate but no trace_id, which is why the
            // context below is expected to be null.
            var baggage = BaggageHeader.Create(new System.Collections.Generic.Dictionary<string, string> { ["public_key"] = "key", ["sample_rate"] = "0.5" });
            // The replay session wraps an object allocated through IL2CPP from the native class
            // pointer stored for the IReplaySession type.
            var replay = new global::Sentry.Internal.IReplaySession(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Internal.IReplaySession>.NativeClassPtr));
            Assert.Null(DynamicSamplingContext.CreateFromBaggageHeader(baggage, replay));
        }

        [Fact]
        public void A_sampling_context_from_a_sampled_transaction_carries_its_sampled_flag_and_rate()
        {
            var tracer = new TransactionTracer("Load", "scene.load") { IsSampled = true, SampleRate = 0.25 };
            var replay = new global::Sentry.Internal.IReplaySession(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Internal.IReplaySession>.NativeClassPtr));
            // The expected sample_rate is the tracer's 0.25 rather than the options' 1.0, and both
            // items are compared as strings.
            var context = DynamicSamplingContext.CreateFromTransaction(tracer, new SentryOptions { TracesSampleRate = 1.0 }, replay);
            Assert.Equal("true", context.Items["sampled"]);
            Assert.Equal("0.25", context.Items["sample_rate"]);
        }
    }
}
