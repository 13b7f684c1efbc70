/*
 * Static helpers that turn compliance data into report values: whole-day spans, percentages of 90-
 * and 30-day windows, a check for missing day counts, and fallbacks for values read from an
 * optional previous record.
 */
using System;
using Zentevik.Obtedex.ActiveReports.DataContainers;

namespace Zentevik.Obtedex.ActiveReports.Interaction.ComplianceVIC90
{
    internal static class ComplianceVIC90ReportHelper
    {
        public static int GetNumberOfDaysInDateRange(DateTime startDate, DateTime endDate)
        {
            // Times are dropped before subtracting, so 1 Jan 23:00 to 2 Jan 01:00 counts as one
            // day; an end date before the start date gives a negative count.
            return (int) (endDate.Date - startDate.Date).TotalDays;
        }

        public static int GetPercentOfCompliantDaysIn90DayPeriod(byte? numberOfCompliantDaysIn90DayPeriod)
        {
            // Dividing by 0.90 equals count/90*100; 45 days gives 50, and 89 gives 98.9, which
            // rounds to 99.
            return (int) (numberOfCompliantDaysIn90DayPeriod == null
                ? 0
                : Math.Round(numberOfCompliantDaysIn90DayPeriod.Value/0.90));
        }

        public static int GetPercentOfCompliantDaysIn30DayPeriod(byte? numberOfCompliantDaysIn30DayPeriod)
        {
            // Same scaling over 30 days: 15 days gives 50; null gives 0.
            return (int) (numberOfCompliantDaysIn30DayPeriod == null
                ? 0
                : Math.Round(numberOfCompliantDaysIn30DayPeriod.Value/0.30));
        }

        public static int GetPercentDaysWithUsageIn90DayPeriod(byte? numberOfDaysWithUsageIn90DayPeriod)
        {
            return (int) (numberOfDaysWithUsageIn90DayPeriod == null
                ? 0
                : Math.Round(numberOfDaysWithUsageIn90DayPeriod.Value/0.90));
        }

        public static bool DoesDataHaveInsufficientDays(ComplianceVIC90Data data)
        {
            // A null record yields false; otherwise any one missing count yields true.
            return data != null && (((int?) data.CompliantDaysIn90DayPeriod == null) ||
                   ((int?) data.CompliantDaysIn30DayPeriod == null) ||
                   ((int?) data.DaysWithUsageIn90DayPeriod == null));
        }

        public static DateTime? GetPreviousInteractionTime(ComplianceVIC90Data previousData)
        {
            DateTime? interactionTimePrevious = null;
            if (previousData != null)
            {
                interactionTimePrevious = previousData.InteractionTime;
            }

            return interactionTimePrevious;
        }

        public static double GetAverageTherapyHoursPerDayPrevious(ComplianceVIC90Data previousData)
        {
            if (previousData == null)
            {
                // Without a previous record the result is -1, not 0.
                return -1;
            }
            return previousData.AverageTherapyHoursPerDay;
        }

        public static bool GetAverageTherapyHoursBasedOn90DaysPrevious(ComplianceVIC90Data previousData)
        {
            // This helper has no null check, so previousData must not be null.
            return previousData.AverageCode;
        }
    }
}
