// Stand-in for the SDK's date type: an instant kept in milliseconds since 1970 (UTC). It parses a
// date string in any of the formats its getters give, gives the RFC formats (RFC 3339, RFC 1123,
// RFC 2822 and the two obsolete HTTP-date formats of RFC 7231: RFC 850 and asctime), compares by
// instant and round-trips through JSON.
package com.alnetro.si.types;

import java.time.Instant;
import java.time.LocalDate;
import java.time.ZoneOffset;
import java.time.ZonedDateTime;
import java.time.format.DateTimeFormatter;
import java.time.format.DateTimeFormatterBuilder;
import java.time.format.DateTimeParseException;
import java.time.temporal.ChronoField;
import java.util.Locale;
import org.json.JSONException;
import org.json.JSONObject;

public class Date extends SandboxObject implements JSONAware, Comparable<Object> {
    private static final DateTimeFormatter RFC_1123 = utc("EEE, dd MMM yyyy HH:mm:ss 'GMT'");
    private static final DateTimeFormatter RFC_2822 = utc("EEE, dd MMM yyyy HH:mm:ss Z");
    private static final DateTimeFormatter RFC_850 = new DateTimeFormatterBuilder()
            .appendPattern("EEEE, dd-MMM-")
            .appendValueReduced(ChronoField.YEAR, 2, 2, 1970) // 70..99 -> 19xx, 00..69 -> 20xx
            .appendPattern(" HH:mm:ss 'GMT'")
            .toFormatter(Locale.US).withZone(ZoneOffset.UTC);
    private static final DateTimeFormatter ASCTIME = utc("EEE MMM ppd HH:mm:ss yyyy");
    private static final DateTimeFormatter[] READ = {
        DateTimeFormatter.ISO_OFFSET_DATE_TIME, DateTimeFormatter.RFC_1123_DATE_TIME, RFC_850, ASCTIME
    };
    private static final String JSON_TIME = "time";

    private long time;

    public Date() {
        time = System.currentTimeMillis();
    }

    public Date(String d) {
        time = parse(d);
    }

    private static DateTimeFormatter utc(String pattern) {
        return DateTimeFormatter.ofPattern(pattern, Locale.US).withZone(ZoneOffset.UTC);
    }

    private static long parse(String d) {
        if (d != null) {
            String s = d.trim();
            for (DateTimeFormatter f : READ) {
                try {
                    return ZonedDateTime.parse(s, f).toInstant().toEpochMilli();
                } catch (DateTimeParseException e) {
                    // try the next format
                }
            }
            try {
                return LocalDate.parse(s).atStartOfDay(ZoneOffset.UTC).toInstant().toEpochMilli();
            } catch (DateTimeParseException e) {
                // none fits
            }
        }
        throw new IllegalArgumentException("Unparseable date: \"" + d + "\"");
    }

    private String format(DateTimeFormatter f) {
        return f.format(Instant.ofEpochMilli(time));
    }

    /** RFC 3339, e.g. 1994-11-06T08:49:37Z (fractions of a second only when there are any). */
    public String getRfcTime() {
        return DateTimeFormatter.ISO_INSTANT.format(Instant.ofEpochMilli(time));
    }

    /** RFC 1123, e.g. Sun, 06 Nov 1994 08:49:37 GMT. */
    public String getRfcTime1123() {
        return format(RFC_1123);
    }

    /** RFC 2822, e.g. Sun, 06 Nov 1994 08:49:37 +0000. */
    public String getRfcTime2822() {
        return format(RFC_2822);
    }

    /** The second HTTP-date format (RFC 850), e.g. Sunday, 06-Nov-94 08:49:37 GMT. */
    public String getRfcTimeUsingFormat2() {
        return format(RFC_850);
    }

    /** The third HTTP-date format (asctime), e.g. Sun Nov  6 08:49:37 1994. */
    public String getRfcTimeUsingFormat3() {
        return format(ASCTIME);
    }

    public long getTime() {
        return time;
    }

    public void setTime(long time) {
        this.time = time;
    }

    public java.util.Date getDate() {
        return new java.util.Date(time);
    }

    /** Orders by instant; another is a Date. */
    @Override
    public int compareTo(Object another) {
        return Long.compare(time, ((Date) another).time);
    }

    @Override
    public String toJSONString() {
        try {
            return new JSONObject().put(JSON_TIME, time).toString();
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
    }

    /** Sets this date from the JSON that toJSONString gives and returns it. */
    @Override
    public JSONAware fromJSONString(String jsonString) {
        try {
            time = new JSONObject(jsonString).getLong(JSON_TIME);
            return this;
        } catch (JSONException e) {
            throw new IllegalArgumentException("Not a JSON date: " + jsonString, e);
        }
    }
}
