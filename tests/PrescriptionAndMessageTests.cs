/*
 * Tests for the prescription, patient-message, messages-cleared and HL7 order reports. Each test
 * builds data containers, often with the shared NewPatient and NewRx helpers. It then runs the
 * report through ReportText, which joins each printed control's text with "\n", and asserts on
 * fragments of that text or on the sequence of printed texts. A fragment ending in "\n", such as
 * "Modem\n", checks that the value is the whole text of one control, with another control printed
 * after it. Dates are built with ToShortDateString or the current culture, so the expected strings
 * match the running machine's format.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.DataContainers.PatientMessages;
    using Zentevik.Obtedex.ActiveReports.Interaction.HL7;
    using Zentevik.Obtedex.ActiveReports.Interaction.PatientMessages;
    using Zentevik.Obtedex.ActiveReports.Interaction.Prescription;
    using Zentevik.Obtedex.TherapyDataContainers;
    using R = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources;

    public class PrescriptionAndMessageTests
    {
        /// <summary>
        /// The fixed time lets every date assertion be computed the same way the report formats it.
        /// </summary>
        private static readonly DateTime When = new DateTime(2026, 3, 10, 12, 0, 0);

        private static Patient NewPatient()
        {
            return new Patient { FirstName = "Anna", LastName = "Berg", FacilityPatientID = "P-1042" };
        }

        /// <summary>
        /// Builds a modem CPAP prescription from the given settings; calling it with no arguments
        /// gives an empty settings list, which the no-data test relies on.
        /// </summary>
        private static DeviceRxInteraction NewRx(params DeviceSetting[] settings)
        {
            var rx = new DeviceRxInteraction { InteractionTime = When, CreatedByFirstName = "Carl", CreatedByLastName = "Holm" };
            rx.Prescription.PrescribedDevice.DeviceName = "DreamStation";
            rx.Prescription.PrescribedDevice.DeviceModel = "DS500";
            rx.Prescription.DisplayModelNumber = true;
            rx.Prescription.PrescriptionType = "Modem";
            rx.Prescription.PrimaryMode = "CPAP";
            rx.Prescription.PrimaryComfort = "C-Flex 2";
            // Each call gets a new list, so tests never share settings.
            rx.Prescription.DeviceSettings = new List<DeviceSetting>(settings);
            return rx;
        }

        [Fact]
        public void DevicePrescriptionPrintsDeviceTypeAndNamedSettingsAsRows()
        {
            var rx = NewRx(new DeviceSetting { Name = "CPAP pressure", Value = "10 cmH2O" },
                new DeviceSetting { Name = " ", Value = "9 cmH2O" }, new DeviceSetting { Name = "Ramp time", Value = "15 min" });
            string text = ReportText.Of(new PrescriptionReport("1.0", rx, NewPatient()));

            Assert.Contains(R.DevicePrescription, text);
            Assert.Contains("Berg, Anna", text);
            Assert.Contains("Holm, Carl", text);
            Assert.Contains("DreamStation\n", text);
            Assert.Contains("Modem\n", text);
            Assert.Contains("DS500\n", text);
            Assert.Contains(When.ToShortDateString(), text);
            // The primary mode and comfort setting are expected on one control, joined by " - ".
            Assert.Contains("CPAP - C-Flex 2", text);
            // Rows follow the Parameter and Value headings as name then value, in list order, with
            // nothing printed where the blank-named row was.
            Assert.Contains("Parameter\nValue\nCPAP pressure\n10 cmH2O\nRamp time\n15 min\n", text);
            Assert.DoesNotContain("9 cmH2O", text);
            Assert.DoesNotContain("No data", text);
        }

        [Fact]
        public void HumidifierPrescriptionPrintsItsDetails()
        {
            // Expected output is description, serial number and comments, each on its own control
            // and in that order.
            var data = new EquipmentInteraction { InteractionTime = When, EquipmentType = EquipmentType.Humidifier, Description = "Heated humidifier", SerialNumber = "H-77", Comments = "Setting 3" };
            string text = ReportText.Of(new PrescriptionReport("1.0", data, NewPatient()));

            Assert.Contains(R.HumidifierPrescription, text);
            Assert.Contains("Heated humidifier\nH-77\nSetting 3\n", text);
            Assert.Contains(When.ToShortDateString(), text);
            Assert.DoesNotContain("No prescription", text);
        }

        [Fact]
        public void MessagesReportPrintsStatusAndEachMessageWithItsSchedule()
        {
            // ClearFactoryMessages set to true is expected to print the Yes text for clearing all
            // messages.
            var data = new PatientMessagesData { InteractionTime = When, DeliveryStatusTranslationKey = "MessageStatusSaved", ClearFactoryMessages = true };
            // A canned message prints resource text chosen by its MessageID, here R.DCM_MSGID_2
            // for ID 2.
            data.Messages.Add(new PatientCannedMessage { MessageID = 2, EffectiveDate = new DateTime(2026, 4, 1), RecurrenceIntervalTranslationKey = "MessageIntervalDaysWeekly", RecurrenceCount = 4, ExpectedEndDate = new DateTime(2026, 4, 22) });
            data.Messages.Add(new PatientCustomMessage { MessageText = "Clean your mask", EffectiveDate = new DateTime(2026, 5, 1), RecurrenceIntervalTranslationKey = "MessageIntervalDaysOnce", RecurrenceCount = 1, ExpectedEndDate = new DateTime(2026, 5, 1) });
            string text = ReportText.Of(new PatientMessageReport("1.0", data, NewPatient()));

            Assert.Contains(R.PatientMessage_ReportTitle, text);
            Assert.Contains(R.MessageStatusSaved, text);
            Assert.Contains(R.PatientMessage_ClearAllMessages_Yes, text);
            // Each message prints its end date, count, interval and first date, then its text.
            string[] first = { new DateTime(2026, 4, 22).ToShortDateString(), "4", R.MessageIntervalDaysWeekly, new DateTime(2026, 4, 1).ToShortDateString(), "Message:", R.DCM_MSGID_2 };
            // A custom message prints its own MessageText in place of a resource.
            string[] second = { new DateTime(2026, 5, 1).ToShortDateString(), "1", R.MessageIntervalDaysOnce, new DateTime(2026, 5, 1).ToShortDateString(), "Message:", "Clean your mask" };
            Assert.Contains(string.Join("\n", first) + "\n", text);
            Assert.Contains(string.Join("\n", second) + "\n", text);
            Assert.DoesNotContain("No active messages", text);
        }

        [Fact]
        public void ClearedReportPrintsTheDateAndHowTheDeviceReceivedIt()
        {
            var data = new PatientMessagesClearedData { InteractionTime = When, DeliveryMedium = DeliveryMedium.SdCard };
            string text = ReportText.Of(new PatientMessagesClearedReport("1.0", data, NewPatient()));

            Assert.Contains(R.InteractionTypeMessagesClearedOnDevice, text);
            // The "Date:" label is expected to be followed by the full date and time in the
            // current culture, not just the short date.
            Assert.Contains("Date:\n" + When.ToString(System.Globalization.CultureInfo.CurrentCulture), text);
            Assert.Contains(When.ToShortDateString(), text);
            Assert.Contains(R.PrescriptionType_SDCard, text);
        }

        [Fact]
        public void NoDataNoticesPrintWhereThereIsNothingToShow()
        {
            // Each report has its own notice: no settings gives "No data available.", a SmartPak
            // gives "No prescription data", no messages gives "No active messages.", and a
            // subreport given null prints nothing at all.
            Assert.Contains("No data available.", ReportText.Of(new PrescriptionReport("1.0", NewRx(), NewPatient())));
            var smartPak = new EquipmentInteraction { EquipmentType = EquipmentType.SmartPak };
            Assert.Contains("No prescription data", ReportText.Of(new PrescriptionReport("1.0", smartPak, NewPatient())));
            Assert.Contains("No active messages.", ReportText.Of(new PatientMessageReport("1.0", new PatientMessagesData { DeliveryStatusTranslationKey = "MessageStatusNone" }, NewPatient())));
            Assert.Empty(ReportText.Lines(new PatientMessageSubReport(null)));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void PreemptiveCannedMessageHasItsDateFilledIn(bool preemptive)
        {
            // Only a preemptive message is expected to have its resource text formatted with the
            // effective date; otherwise the raw resource text prints.
            var message = new PatientCannedMessage { MessageID = 1, PreemptiveMessage = preemptive, EffectiveDate = new DateTime(2026, 4, 1), RecurrenceIntervalTranslationKey = "MessageIntervalDaysOnce" };
            string text = ReportText.Of(new SingleMessageSubReport(message));

            Assert.Contains(preemptive ? string.Format(R.DCM_MSGID_1, message.EffectiveDate.ToShortDateString()) : R.DCM_MSGID_1, text);
        }

        [Fact]
        public void HL7OrderPrintsItsFieldsAndLeavesUnsetModeAndDatesBlank()
        {
            // Undefined therapy mode, DateTime.MinValue and DateTime.MaxValue are the values the
            // report treats as blank.
            var data = new HL7OrderData { OrderNumber = "ORD-5", Location = "Ward 2", Active = true, PatientClass = "Outpatient", UnitModeGroupID = 12, DeviceName = "DreamStation", TherapyMode = TherapyModes.Undefined, EffectiveTime = DateTime.MinValue, TransactionTime = DateTime.MaxValue };
            // The first nine printed texts are skipped, so only the values from the order number
            // on are compared.
            var lines = ReportText.Lines(new HL7OrderSubReport(data));

            // Blank fields print nothing, so the therapy mode and both dates leave no line.
            Assert.Equal(new[] { "ORD-5", "Ward 2", R.Active, "Outpatient", "12", "DreamStation" }, lines.Skip(9));
        }
    }
}
