/*
 * These tests exercise the value types. Velocity stores one speed and presents it in several
 * units, each of which can also be set. Temperature is valid only when it holds a value of at
 * least 0 K. Date parses and writes several RFC date forms and round-trips through JSON.
 * WeatherInfo and MessageItem return the values they were given.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Alnetro.SI.Types;
using Xunit;
using Date = Com.Alnetro.SI.Types.Date;

namespace Tests {

	public class TypesTests {

		const long Nov6 = 784111777000L; // 1994-11-06T08:49:37Z

		[Fact]
		public void DataTypesCarryValuesUnitsAndFormatsThroughTheJvm ()
		{
			// 10 m/s gives 10 * 3.6 = 36 km/h. The other units divide by 1609.344 m per mile, 1852
			// m per nautical mile and 0.3048 m per foot.
			var wind = new Velocity (10);
			Assert.Equal (36, wind.KiloMetresPerHour, 9);
			Assert.Equal (10 * 3600 / 1609.344, wind.MPH, 9);
			Assert.Equal (10 * 3600 / 1852.0, wind.Knot, 9);
			Assert.Equal (10 / 0.3048, wind.FeedPerSec, 9);
			// Setting one unit changes the single stored speed: 20 knots is 20 * 1852 / 3600 ≈
			// 10.29 m/s.
			wind.Knot = 20;
			Assert.Equal (20 * 1852.0 / 3600, wind.MetresPerSec, 9);
			wind.MPH = 10;
			Assert.Equal (16.09344, wind.KiloMetresPerHour, 9);

			var warm = new Temperature (293.15);
			Assert.True (warm.IsValid);
			Assert.Equal (293.15, warm.InKelvin ());

			var date = new Date ("Sun, 06 Nov 1994 08:49:37 GMT");
			Assert.Equal (Nov6, date.Time);
			Assert.Equal (Nov6, date.GetDate ().Time);
			Assert.Equal ("1994-11-06T08:49:37Z", date.RfcTime);
			Assert.Equal ("Sun, 06 Nov 1994 08:49:37 GMT", date.RfcTime1123);
			Assert.Equal ("Sun, 06 Nov 1994 08:49:37 +0000", date.RfcTime2822);
			Assert.Equal ("Sunday, 06-Nov-94 08:49:37 GMT", date.RfcTimeUsingFormat2);
			// The asctime form pads a one-digit day with a space, not a zero.
			Assert.Equal ("Sun Nov  6 08:49:37 1994", date.RfcTimeUsingFormat3);
			// A date with no time parses to midnight, which is later than 08:49:37 the day before.
			var nextDay = new Date ("1994-11-07");
			Assert.True (date.CompareTo (nextDay) < 0);
			Assert.True (nextDay.CompareTo (date) > 0);
			// 09:49:37 at +01:00 is the same instant as 08:49:37 GMT, so the comparison returns 0.
			Assert.Equal (0, date.CompareTo (new Date ("1994-11-06T09:49:37+01:00")));
			// The JSON string restores the time into a separate Date instance.
			var restored = (Date) new Date ().FromJSONString (date.ToJSONString ());
			Assert.Equal (Nov6, restored.Time);

			var weather = new WeatherInfo ();
			weather.CityName = "Oslo";
			weather.Location = new Location (59.91, 10.75);
			weather.StartDate = date.GetDate ();
			weather.Forecast = true;
			weather.Temperature = warm;
			weather.WindSpeed = new Velocity (4);
			weather.Pressure = new Pressure (101325);
			weather.Humidity = 0.8;
			weather.SetcO2 (410);
			var clear = new WeatherInfo.WeatherCondition (weather) { Code = 800, Label = "Clear", Description = "clear sky" };
			weather.WeatherConditions = new List<WeatherInfo.WeatherCondition> { clear };
			Assert.Equal ("Oslo", weather.CityName);
			Assert.Equal (59.91, weather.Location.Latitude);
			Assert.Equal (10.75, weather.Location.Longitude);
			Assert.Equal (Nov6, weather.StartDate.Time);
			Assert.Null (weather.EndDate);
			Assert.True (weather.Forecast);
			Assert.Equal (293.15, weather.Temperature.InKelvin ());
			// 4 m/s * 3.6 = 14.4 km/h.
			Assert.Equal (14.4, weather.WindSpeed.KiloMetresPerHour, 9);
			Assert.Equal (101325, weather.Pressure.Pascal);
			Assert.Equal (0.8, weather.Humidity);
			Assert.Equal (410, weather.GetcO2 ());
			var condition = Assert.Single (weather.WeatherConditions);
			Assert.Equal ((800L, "Clear", "clear sky"), (condition.Code, condition.Label, condition.Description));

			var item = new MessageItem ("Offer", "Two for one", "https://media.invalid/offer.png", new List<MessageButton> {
				new MessageButton ("Buy", "https://shop.invalid/buy"),
				new MessageButton ("Later", "https://shop.invalid/later"),
			});
			Assert.Equal (("Offer", "Two for one", "https://media.invalid/offer.png"), (item.Title, item.SubTitle, item.MediaUrl));
			Assert.Equal (new [] { "Buy|https://shop.invalid/buy", "Later|https://shop.invalid/later" },
				item.Buttons.Select (b => b.Title + "|" + b.Url));
			// A null button list reads back as empty, not null.
			Assert.Empty (new MessageItem ("Plain", null, null, null).Buttons);
		}

		[Fact]
		public void DateReadsEveryFormatItWritesAndRefusesAnythingElse ()
		{
			var date = new Date ();
			date.Time = Nov6 + 123;
			// Milliseconds appear only in RfcTime, so the other forms below parse back to the
			// whole second, Nov6.
			Assert.Equal ("1994-11-06T08:49:37.123Z", date.RfcTime);
			Assert.Equal (Nov6 + 123, new Date (date.RfcTime).Time);
			foreach (string written in new [] { date.RfcTime1123, date.RfcTime2822, date.RfcTimeUsingFormat2, date.RfcTimeUsingFormat3 })
				Assert.Equal (Nov6, new Date (written).Time);
			// Two-digit years of the RFC 850 form: 70..99 are 19xx, 00..69 are 20xx.
			Assert.Equal (0L, new Date ("Thursday, 01-Jan-70 00:00:00 GMT").Time);
			Assert.Equal (946684800000L, new Date ("Saturday, 01-Jan-00 00:00:00 GMT").Time);

			// A weekday that does not match the date, month 13 and an empty string are all
			// refused.
			foreach (string wrong in new [] { "yesterday", "Mon, 06 Nov 1994 08:49:37 GMT", "1994-13-01", "" }) {
				var e = Assert.Throws<Java.Lang.Throwable> (() => new Date (wrong));
				Assert.Contains ("java.lang.IllegalArgumentException: Unparseable date", e.Message);
			}
			var json = Assert.Throws<Java.Lang.Throwable> (() => new Date ().FromJSONString ("{\"when\":1}"));
			Assert.Contains ("java.lang.IllegalArgumentException: Not a JSON date", json.Message);
		}

		[Fact]
		public void TemperatureIsValidOnlyWithAValueAtOrAboveAbsoluteZero ()
		{
			var t = new Temperature ();
			Assert.False (t.IsValid);
			// Below 0 K is invalid, and exactly 0 K is valid.
			t.SetKelvin (-0.5);
			Assert.False (t.IsValid);
			t.SetKelvin (0);
			Assert.True (t.IsValid);
			var fromFloat = new Temperature (273.15f);
			Assert.True (fromFloat.IsValid);
			// The float 273.15f is not exactly 273.15 as a double, so the comparison uses 4
			// decimal places.
			Assert.Equal (273.15, fromFloat.InKelvin (), 4);
		}
	}
}
