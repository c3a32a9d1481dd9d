// Stand-in for the SDK's weather record: a plain record that keeps every field its setters are
// given; a WeatherCondition is one of its conditions (code, label, description).
package com.alnetro.si.types;

import java.util.List;

public class WeatherInfo extends SandboxObject {
    public class WeatherCondition {
        public long code;
        public String label;
        public String description;
    }
    private String cityID;
    private String cityName;
    private String languageCode;
    private Location location;
    private java.util.Date startDate;
    private java.util.Date endDate;
    private boolean forecast;
    private double forecastAccuracy;
    private List<WeatherCondition> weatherConditions;
    private Temperature temperature;
    private Temperature minTemperature;
    private Temperature maxTemperature;
    private Pressure pressure;
    private Pressure minPressure;
    private Pressure maxPressure;
    private double humidity;
    private double minHumidity;
    private double maxHumidity;
    private double cloudiness;
    private double rain;
    private double sumRain;
    private double rainProbability;
    private Velocity windSpeed;
    private Velocity minWindSpeed;
    private Velocity maxWindSpeed;
    private double windDirection;
    private Velocity gustSpeed;
    private Velocity maxGustSpeed;
    private double gustDirection;
    private double cO2;
    private double minCO2;
    private double maxCO2;
    private double noise;
    private double minNoise;
    private double maxNoise;

    public WeatherInfo() {
    }

    public String getCityID() {
        return cityID;
    }

    public void setCityID(String cityID) {
        this.cityID = cityID;
    }

    public String getCityName() {
        return cityName;
    }

    public void setCityName(String cityName) {
        this.cityName = cityName;
    }

    public String getLanguageCode() {
        return languageCode;
    }

    public void setLanguageCode(String languageCode) {
        this.languageCode = languageCode;
    }

    public Location getLocation() {
        return location;
    }

    public void setLocation(Location location) {
        this.location = location;
    }

    public java.util.Date getStartDate() {
        return startDate;
    }

    public void setStartDate(java.util.Date startDate) {
        this.startDate = startDate;
    }

    public java.util.Date getEndDate() {
        return endDate;
    }

    public void setEndDate(java.util.Date endDate) {
        this.endDate = endDate;
    }

    public boolean isForecast() {
        return forecast;
    }

    public void setForecast(boolean forecast) {
        this.forecast = forecast;
    }

    public double getForecastAccuracy() {
        return forecastAccuracy;
    }

    public void setForecastAccuracy(double forecastAccuracy) {
        this.forecastAccuracy = forecastAccuracy;
    }

    public List<WeatherCondition> getWeatherConditions() {
        return weatherConditions;
    }

    public void setWeatherConditions(List<WeatherCondition> weatherConditions) {
        this.weatherConditions = weatherConditions;
    }

    public Temperature getTemperature() {
        return temperature;
    }

    public void setTemperature(Temperature temperature) {
        this.temperature = temperature;
    }

    public Temperature getMinTemperature() {
        return minTemperature;
    }

    public void setMinTemperature(Temperature minTemperature) {
        this.minTemperature = minTemperature;
    }

    public Temperature getMaxTemperature() {
        return maxTemperature;
    }

    public void setMaxTemperature(Temperature maxTemperature) {
        this.maxTemperature = maxTemperature;
    }

    public Pressure getPressure() {
        return pressure;
    }

    public void setPressure(Pressure pressure) {
        this.pressure = pressure;
    }

    public Pressure getMinPressure() {
        return minPressure;
    }

    public void setMinPressure(Pressure minPressure) {
        this.minPressure = minPressure;
    }

    public Pressure getMaxPressure() {
        return maxPressure;
    }

    public void setMaxPressure(Pressure maxPressure) {
        this.maxPressure = maxPressure;
    }

    public double getHumidity() {
        return humidity;
    }

    public void setHumidity(double humidity) {
        this.humidity = humidity;
    }

    public double getMinHumidity() {
        return minHumidity;
    }

    public void setMinHumidity(double minHumidity) {
        this.minHumidity = minHumidity;
    }

    public double getMaxHumidity() {
        return maxHumidity;
    }

    public void setMaxHumidity(double maxHumidity) {
        this.maxHumidity = maxHumidity;
    }

    public double getCloudiness() {
        return cloudiness;
    }

    public void setCloudiness(double cloudiness) {
        this.cloudiness = cloudiness;
    }

    public double getRain() {
        return rain;
    }

    public void setRain(double rain) {
        this.rain = rain;
    }

    public double getSumRain() {
        return sumRain;
    }

    public void setSumRain(double sumRain) {
        this.sumRain = sumRain;
    }

    public double getRainProbability() {
        return rainProbability;
    }

    public void setRainProbability(double rainProbability) {
        this.rainProbability = rainProbability;
    }

    public Velocity getWindSpeed() {
        return windSpeed;
    }

    public void setWindSpeed(Velocity windSpeed) {
        this.windSpeed = windSpeed;
    }

    public Velocity getMinWindSpeed() {
        return minWindSpeed;
    }

    public void setMinWindSpeed(Velocity minWindSpeed) {
        this.minWindSpeed = minWindSpeed;
    }

    public Velocity getMaxWindSpeed() {
        return maxWindSpeed;
    }

    public void setMaxWindSpeed(Velocity maxWindSpeed) {
        this.maxWindSpeed = maxWindSpeed;
    }

    public double getWindDirection() {
        return windDirection;
    }

    public void setWindDirection(double windDirection) {
        this.windDirection = windDirection;
    }

    public Velocity getGustSpeed() {
        return gustSpeed;
    }

    public void setGustSpeed(Velocity gustSpeed) {
        this.gustSpeed = gustSpeed;
    }

    public Velocity getMaxGustSpeed() {
        return maxGustSpeed;
    }

    public void setMaxGustSpeed(Velocity maxGustSpeed) {
        this.maxGustSpeed = maxGustSpeed;
    }

    public double getGustDirection() {
        return gustDirection;
    }

    public void setGustDirection(double gustDirection) {
        this.gustDirection = gustDirection;
    }

    public double getcO2() {
        return cO2;
    }

    public void setcO2(double cO2) {
        this.cO2 = cO2;
    }

    public double getMinCO2() {
        return minCO2;
    }

    public void setMinCO2(double minCO2) {
        this.minCO2 = minCO2;
    }

    public double getMaxCO2() {
        return maxCO2;
    }

    public void setMaxCO2(double maxCO2) {
        this.maxCO2 = maxCO2;
    }

    public double getNoise() {
        return noise;
    }

    public void setNoise(double noise) {
        this.noise = noise;
    }

    public double getMinNoise() {
        return minNoise;
    }

    public void setMinNoise(double minNoise) {
        this.minNoise = minNoise;
    }

    public double getMaxNoise() {
        return maxNoise;
    }

    public void setMaxNoise(double maxNoise) {
        this.maxNoise = maxNoise;
    }
}
