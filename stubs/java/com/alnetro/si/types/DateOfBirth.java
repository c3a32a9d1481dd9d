// Stand-in for the SDK's date of birth of a profile: day, month and year, each null when the
// profile does not show it.
package com.alnetro.si.types;

public class DateOfBirth extends SandboxObject {
    private final Long day;
    private final Long month;
    private final Long year;

    public DateOfBirth(Long day, Long month, Long year) {
        this.day = day;
        this.month = month;
        this.year = year;
    }

    public Long getDay() {
        return day;
    }

    public Long getMonth() {
        return month;
    }

    public Long getYear() {
        return year;
    }
}
