/*
 * Wires the feedback form's fields by hand and opens it. It then sends, steps one frame and runs
 * coroutines before checking, since the form hides and clears only after that frame.
 */
using Sentry.Unity;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Sentry
{
    /// <summary>Job 36 (Sentry.Unity): the user-feedback form opens, and sending it hides and clears it.</summary>
    public class UserFeedbackTests
    {
        [Fact]
        public void Sending_feedback_hides_the_form_after_the_frame_and_clears_its_inputs()
        {
            var go = new GameObject("Feedback");
            var feedback = go.AddComponent<SentryUserFeedback>();
            feedback._feedbackForm = new GameObject("Form");
            feedback._openFeedbackButton = new GameObject("Open");
            // The name field and the screenshot toggle sit on the feedback's own GameObject; the
            // other fields get their own.
            feedback._name = go.AddComponent<InputField>();
            feedback._email = new GameObject("Email").AddComponent<InputField>();
            feedback._description = new GameObject("Description").AddComponent<InputField>();
            feedback._addScreenshot = go.AddComponent<Toggle>();

            feedback.ShowFeedbackForm();
            Assert.True(feedback._feedbackForm.activeSelf);
            Assert.False(feedback._openFeedbackButton.activeSelf);

            feedback._name.text = "Player";
            feedback.SendFeedback();
            // The frame is advanced before coroutines run, as the hiding is checked only after the
            // frame.
            Time.AdvanceFrame(1f / 60f);
            MonoBehaviour.RunCoroutines();
            Assert.False(feedback._feedbackForm.activeSelf);
            Assert.Equal("", feedback._name.text);
            Assert.True(feedback._addScreenshot.isOn);
        }
    }
}
