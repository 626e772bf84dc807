/*
 * Drives the advance-days confirm dialog in a booted scene. Each test opens the dialog, then
 * changes the day count or closes it by button or key, runs two frames, and checks both the
 * backend's call log and whether the dialog is still open. Each log entry reads domain id and
 * method id, then the method name with its arguments, so the log shows exactly which backend calls
 * the dialog made.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class AdvanceConfirmTests
{
    /// <summary>
    /// This world is the only input. With it the slider tops out at 20 days, which the first test
    /// checks before changing anything.
    /// </summary>
    private const string World = @"{ ""TaiwuCharId"": 1, ""CurrDate"": 14, ""DaysInCurrMonth"": 10 }";

    [Fact]
    public void ChosenDaysAreSentOnceAndTheDateMovesAndTheDialogCloses()
    {
        Scene.Boot(World);
        Ui.Open(UIElement.AdvanceConfirm);
        Slider slider = Ui.Find(UIElement.AdvanceConfirm, "Slider").GetComponent<Slider>();
        Assert.Equal(20, slider.maxValue);
        Assert.Equal("20", Ui.Text(UIElement.AdvanceConfirm, "Days"));
        // At the maximum the Increase button is disabled. Two Decrease clicks take the count from
        // 20 to 18 and enable it again.
        Assert.False(Ui.Find(UIElement.AdvanceConfirm, "Increase").GetComponent<Button>().interactable);

        Ui.Click(UIElement.AdvanceConfirm, "Decrease");
        Ui.Click(UIElement.AdvanceConfirm, "Decrease");
        Assert.Equal("18", Ui.Text(UIElement.AdvanceConfirm, "Days"));
        Assert.True(Ui.Find(UIElement.AdvanceConfirm, "Increase").GetComponent<Button>().interactable);
        Ui.Click(UIElement.AdvanceConfirm, "BtnYes");
        Engine.RunFrames(2);

        Assert.Equal(new[] { "1/9 AdvanceDaysInMonth(18)" }, Scene.Backend.Log);
        Assert.False(UIElement.AdvanceConfirm.Exist);
        Assert.False(Ui.Find(UIElement.AdvanceConfirm, "Days").activeInHierarchy);
    }

    [Fact]
    public void SkippingTheWholeMonthHandsOverToTheMonthAdvanceConfirm()
    {
        Scene.Boot(World);
        var raised = new List<object>();
        GEvent.Add(UiEvents.ShowAdvanceMonthConfirm, args => raised.Add(args));
        Ui.Open(UIElement.AdvanceConfirm);
        // Space is pressed twice, yet the log and the event list each end up with one entry, so
        // the second press sends nothing more.
        Ui.Key(KeyCode.Space);
        Ui.Key(KeyCode.Space);
        Engine.RunFrames(2);

        Assert.Equal(new[] { "1/9 AdvanceDaysInMonth(20)" }, Scene.Backend.Log);
        Assert.Single(raised);
        Assert.False(UIElement.AdvanceConfirm.Exist);
        // Confirming the full 20 days opens AdvanceMonthConfirm, and its InitArgs must equal the
        // object the ShowAdvanceMonthConfirm listener received.
        Assert.Equal((true, raised[0]), (UIElement.AdvanceMonthConfirm.Exist, (object)UIElement.AdvanceMonthConfirm.UiBaseAs<UIBase>().InitArgs));
    }

    [Theory]
    [InlineData("BtnNo")]
    [InlineData("Escape")]
    public void ClosingWithoutConfirmingSendsNothing(string how)
    {
        Scene.Boot(World);
        Ui.Open(UIElement.AdvanceConfirm);
        if (how == "BtnNo")
            Ui.Click(UIElement.AdvanceConfirm, how);
        else
            Ui.Key(System.Enum.Parse<KeyCode>(how));
        Engine.RunFrames(2);

        Assert.False(UIElement.AdvanceConfirm.Exist);
        Assert.Empty(Scene.Backend.Log);
    }
}
