// Stand-in for the SDK's service code sandbox: the stack levels of running functions (name, line,
// parameters, local variables), the persistent and instance dependency storages, variables reached
// through VarAddress, and its state saved to and loaded from a JSON string.
package com.alnetro.si.servicecode;

import java.util.ArrayList;
import java.util.Arrays;
import java.util.HashMap;
import java.util.Iterator;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

import org.json.JSONArray;
import org.json.JSONException;
import org.json.JSONObject;

public class Sandbox {
    private static final String FORMAT = "alnetro-si-sandbox-state";
    private static final Object MISSING = new Object();

    private Map<String, Object[]> serviceCode;
    private List<Object> persistentStorage;
    private final Map<String, Object> instanceDependencyStorage;
    private List<String> serviceCodeFunction = new ArrayList<>();
    private List<Integer> serviceCodeLine = new ArrayList<>();
    private List<List<Object>> parameterStack = new ArrayList<>();
    private List<List<Object>> localVariablesStack = new ArrayList<>();
    private Object thrownError;

    public Sandbox() {
        this(new HashMap<String, Object[]>());
    }

    public Sandbox(Map<String, Object[]> serviceCode) {
        this(serviceCode, new ArrayList<Object>(), new HashMap<String, Object>());
    }

    public Sandbox(Map<String, Object[]> serviceCode, List<Object> persistentStorage) {
        this(serviceCode, persistentStorage, new HashMap<String, Object>());
    }

    public Sandbox(Map<String, Object[]> serviceCode, Map<String, Object> instanceDependencyStorage) {
        this(serviceCode, new ArrayList<Object>(), instanceDependencyStorage);
    }

    public Sandbox(Map<String, Object[]> serviceCode, List<Object> persistentStorage, Map<String, Object> instanceDependencyStorage) {
        this.serviceCode = serviceCode;
        this.persistentStorage = new ArrayList<>(persistentStorage);
        this.instanceDependencyStorage = instanceDependencyStorage;
    }

    // Stack levels: one entry per running function in each of the four lists.

    public int getCurrentServiceCodeLine() {
        return serviceCodeLine.get(serviceCodeLine.size() - 1);
    }

    public void setCurrentServiceCodeLine(int newline) {
        serviceCodeLine.set(serviceCodeLine.size() - 1, newline);
    }

    public void incrementCurrentServiceCodeLine() {
        incrementCurrentServiceCodeLine(1);
    }

    public void incrementCurrentServiceCodeLine(int addToLine) {
        setCurrentServiceCodeLine(getCurrentServiceCodeLine() + addToLine);
    }

    public List<List<Object>> getLocalVariablesStack() {
        return localVariablesStack;
    }

    public void setLocalVariablesStack(List<List<Object>> localVariablesStack) {
        this.localVariablesStack = localVariablesStack;
    }

    public List<List<Object>> getParameterStack() {
        return parameterStack;
    }

    public List<Object> getPersistentStorage() {
        return persistentStorage;
    }

    public void setPersistentStorage(List<Object> persistentStorage) {
        this.persistentStorage = persistentStorage;
    }

    public Map<String, Object[]> getServiceCode() {
        return serviceCode;
    }

    public void setServiceCode(Map<String, Object[]> serviceCode) {
        this.serviceCode = serviceCode;
    }

    public List<String> getServiceCodeFunction() {
        return serviceCodeFunction;
    }

    public void setServiceCodeFunction(List<String> serviceCodeFunction) {
        this.serviceCodeFunction = serviceCodeFunction;
    }

    public List<Integer> getServiceCodeLine() {
        return serviceCodeLine;
    }

    public void setServiceCodeLine(List<Integer> serviceCodeLine) {
        this.serviceCodeLine = serviceCodeLine;
    }

    public Object getThrownError() {
        return thrownError;
    }

    public void setThrownError(Object thrownError) {
        this.thrownError = thrownError;
    }

    public Object[] getServiceCodeFunction(String functionName) {
        Object[] code = serviceCode.get(functionName);
        if (code == null) {
            throw new IllegalArgumentException("Unknown function " + functionName);
        }
        return code;
    }

    public void createNewStackLevel(String functionName) {
        createNewStackLevel(functionName, 0);
    }

    public void createNewStackLevel(String functionName, int codeLine) {
        getServiceCodeFunction(functionName);
        serviceCodeFunction.add(functionName);
        serviceCodeLine.add(codeLine);
        parameterStack.add(new ArrayList<>());
        localVariablesStack.add(new ArrayList<>());
    }

    /** Opens a stack level for the function, with the given values as its parameters. */
    public void callFunction(String functionName, Object[] parameters) {
        createNewStackLevel(functionName);
        if (parameters != null) {
            currentParameters().addAll(Arrays.asList(parameters));
        }
    }

    public void returnFromFunction() {
        int top = serviceCodeFunction.size() - 1;
        serviceCodeFunction.remove(top);
        serviceCodeLine.remove(top);
        parameterStack.remove(top);
        localVariablesStack.remove(top);
    }

    public String currentFunctionName() {
        return serviceCodeFunction.get(serviceCodeFunction.size() - 1);
    }

    public Object[] currentFunctionCode() {
        return getServiceCodeFunction(currentFunctionName());
    }

    public List<Object> currentParameters() {
        return parameterStack.get(parameterStack.size() - 1);
    }

    public List<Object> currentLocalVariables() {
        return localVariablesStack.get(localVariablesStack.size() - 1);
    }

    public Object getParameter(int idx, int stacklevel) {
        List<Object> parameters = parameterStack.get(stacklevel);
        return idx < parameters.size() ? parameters.get(idx) : null;
    }

    public Object getFromInstanceDependencyStorage(String key) {
        return instanceDependencyStorage.get(key);
    }

    // Variables: "$P<n>", "$L<n>" or "$S<n>", then map keys and list indices, separated by dots.

    public List<Object> decodeVariableAddress(VarAddress varAddress) {
        String[] parts = varAddress.getVarAddress().split("\\.");
        if (!parts[0].matches("\\$[PLS]\\d+")) {
            throw new IllegalArgumentException("Not a variable address: " + varAddress);
        }
        List<Object> decoded = new ArrayList<>();
        decoded.add(parts[0]);
        for (int i = 1; i < parts.length; i++) {
            decoded.add(parts[i].matches("\\d+") ? (Object) Integer.valueOf(parts[i]) : parts[i]);
        }
        return decoded;
    }

    public Object getVariable(VarAddress varAddress) {
        return getVariable(varAddress, false);
    }

    public Object getVariable(VarAddress varAddress, boolean emptyIsNull) {
        return getVariable(decodeVariableAddress(varAddress), top(), emptyIsNull);
    }

    public Object getVariable(List<Object> varAddressParts) {
        return getVariable(varAddressParts, top(), false);
    }

    /** The variable's value; an unset one is null if emptyIsNull, else an error. */
    public Object getVariable(List<Object> varAddressParts, int stacklevel, boolean emptyIsNull) {
        Object value = root(varAddressParts, stacklevel);
        for (Object key : keys(varAddressParts)) {
            value = child(value, key);
        }
        if (value == MISSING || value == null) {
            if (emptyIsNull) {
                return null;
            }
            throw new IllegalArgumentException("Variable " + address(varAddressParts) + " is not set");
        }
        return value;
    }

    public boolean setVariable(VarAddress varAddress, Object value) {
        return setVariable(decodeVariableAddress(varAddress), value, top());
    }

    public boolean setVariable(VarAddress varAddress, Object value, int stacklevel) {
        return setVariable(decodeVariableAddress(varAddress), value, stacklevel);
    }

    public boolean setVariable(List<Object> varAddressParts, Object value) {
        return setVariable(varAddressParts, value, top());
    }

    /** Sets the variable; false when the map or list that should hold it does not exist. */
    @SuppressWarnings("unchecked")
    public boolean setVariable(List<Object> varAddressParts, Object value, int stacklevel) {
        List<Object> keys = keys(varAddressParts);
        Object parent = parent(varAddressParts, keys, stacklevel);
        Object key = keys.get(keys.size() - 1);
        if (parent instanceof Map) {
            ((Map<Object, Object>) parent).put(String.valueOf(key), value);
            return true;
        }
        if (parent instanceof List && key instanceof Number) {
            List<Object> list = (List<Object>) parent;
            int index = ((Number) key).intValue();
            while (list.size() <= index) {
                list.add(null);
            }
            list.set(index, value);
            return true;
        }
        return false;
    }

    public boolean deleteVariable(List<Object> varAddressParts) {
        return deleteVariable(varAddressParts, top());
    }

    /** Clears the variable (a list keeps its other indices); false when it was not set. */
    @SuppressWarnings("unchecked")
    public boolean deleteVariable(List<Object> varAddressParts, int stacklevel) {
        List<Object> keys = keys(varAddressParts);
        Object parent = parent(varAddressParts, keys, stacklevel);
        Object key = keys.get(keys.size() - 1);
        Object old = child(parent, key);
        if (old == MISSING) {
            return false;
        }
        if (parent instanceof Map) {
            ((Map<Object, Object>) parent).remove(String.valueOf(key));
        } else {
            ((List<Object>) parent).set(((Number) key).intValue(), null);
        }
        return old != null;
    }

    public int compareVariables(Object aObj, Object bObj, String commandID) {
        return compareVariables(aObj, bObj, commandID, true);
    }

    /** -1, 0 or 1; with typeCheck, values of different kinds are an error, else compared as text. */
    public int compareVariables(Object aObj, Object bObj, String commandID, boolean typeCheck) {
        if (aObj instanceof Number && bObj instanceof Number) {
            Number a = (Number) aObj, b = (Number) bObj;
            return integral(a) && integral(b) ? Long.compare(a.longValue(), b.longValue()) : Double.compare(a.doubleValue(), b.doubleValue());
        }
        if (aObj instanceof String && bObj instanceof String) {
            return Integer.signum(((String) aObj).compareTo((String) bObj));
        }
        if (aObj instanceof Boolean && bObj instanceof Boolean) {
            return Boolean.compare((Boolean) aObj, (Boolean) bObj);
        }
        if (typeCheck) {
            throw new IllegalArgumentException(commandID + ": cannot compare " + aObj + " with " + bObj);
        }
        return Integer.signum(String.valueOf(aObj).compareTo(String.valueOf(bObj)));
    }

    private static boolean integral(Number n) {
        return n instanceof Long || n instanceof Integer || n instanceof Short || n instanceof Byte;
    }

    private int top() {
        return parameterStack.size() - 1;
    }

    private List<Object> root(List<Object> parts, int stacklevel) {
        switch (String.valueOf(parts.get(0)).charAt(1)) {
            case 'P': return parameterStack.get(stacklevel);
            case 'L': return localVariablesStack.get(stacklevel);
            default: return persistentStorage;
        }
    }

    /** The keys below the root: the index in "$P<n>", then the rest of the parts. */
    private static List<Object> keys(List<Object> parts) {
        List<Object> keys = new ArrayList<>();
        keys.add(Integer.valueOf(String.valueOf(parts.get(0)).substring(2)));
        keys.addAll(parts.subList(1, parts.size()));
        return keys;
    }

    private Object parent(List<Object> parts, List<Object> keys, int stacklevel) {
        Object parent = root(parts, stacklevel);
        for (Object key : keys.subList(0, keys.size() - 1)) {
            parent = child(parent, key);
        }
        return parent;
    }

    private static Object child(Object container, Object key) {
        if (container instanceof Map) {
            Map<?, ?> map = (Map<?, ?>) container;
            return map.containsKey(String.valueOf(key)) ? map.get(String.valueOf(key)) : MISSING;
        }
        if (key instanceof Number) {
            int index = ((Number) key).intValue();
            if (container instanceof List && index < ((List<?>) container).size()) {
                return ((List<?>) container).get(index);
            }
            if (container instanceof Object[] && index < ((Object[]) container).length) {
                return ((Object[]) container)[index];
            }
        }
        return MISSING;
    }

    private static String address(List<Object> parts) {
        StringBuilder text = new StringBuilder();
        for (Object part : parts) {
            text.append(text.length() == 0 ? "" : ".").append(part);
        }
        return text.toString();
    }

    // State: the stack levels, the persistent storage and the thrown error (not the service code).

    public String saveStateToString() {
        try {
            return new JSONObject()
                    .put("format", FORMAT)
                    .put("serviceCodeFunction", toJson(serviceCodeFunction))
                    .put("serviceCodeLine", toJson(serviceCodeLine))
                    .put("parameterStack", toJson(parameterStack))
                    .put("localVariablesStack", toJson(localVariablesStack))
                    .put("persistentStorage", toJson(persistentStorage))
                    .put("thrownError", toJson(thrownError))
                    .toString();
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
    }

    @SuppressWarnings("unchecked")
    public void loadStateFromString(String savedState) {
        try {
            JSONObject state = new JSONObject(savedState);
            if (!FORMAT.equals(state.optString("format"))) {
                throw new IllegalArgumentException("Not a saved sandbox state");
            }
            List<Object> functions = (List<Object>) fromJson(state.get("serviceCodeFunction"));
            List<Object> lines = (List<Object>) fromJson(state.get("serviceCodeLine"));
            serviceCodeFunction = new ArrayList<>();
            serviceCodeLine = new ArrayList<>();
            for (int i = 0; i < functions.size(); i++) {
                serviceCodeFunction.add((String) functions.get(i));
                serviceCodeLine.add(((Number) lines.get(i)).intValue());
            }
            parameterStack = (List<List<Object>>) fromJson(state.get("parameterStack"));
            localVariablesStack = (List<List<Object>>) fromJson(state.get("localVariablesStack"));
            persistentStorage = (List<Object>) fromJson(state.get("persistentStorage"));
            thrownError = fromJson(state.get("thrownError"));
        } catch (JSONException | ClassCastException e) {
            throw new IllegalArgumentException("Not a saved sandbox state", e);
        }
    }

    private static Object toJson(Object value) throws JSONException {
        if (value == null) {
            return JSONObject.NULL;
        }
        if (value instanceof String || value instanceof Number || value instanceof Boolean) {
            return value;
        }
        if (value instanceof Map) {
            JSONObject json = new JSONObject();
            for (Map.Entry<?, ?> e : ((Map<?, ?>) value).entrySet()) {
                json.put(String.valueOf(e.getKey()), toJson(e.getValue()));
            }
            return json;
        }
        if (value instanceof Object[]) {
            value = Arrays.asList((Object[]) value);
        }
        if (value instanceof List) {
            JSONArray json = new JSONArray();
            for (Object item : (List<?>) value) {
                json.put(toJson(item));
            }
            return json;
        }
        throw new IllegalStateException("A " + value.getClass().getName() + " cannot be saved");
    }

    /** Back from JSON; whole numbers come back as Long, as the commands make them. */
    private static Object fromJson(Object json) throws JSONException {
        if (json == JSONObject.NULL) {
            return null;
        }
        if (json instanceof Integer) {
            return ((Integer) json).longValue();
        }
        if (json instanceof JSONObject) {
            JSONObject object = (JSONObject) json;
            Map<String, Object> map = new LinkedHashMap<>();
            for (Iterator<String> keys = object.keys(); keys.hasNext(); ) {
                String key = keys.next();
                map.put(key, fromJson(object.get(key)));
            }
            return map;
        }
        if (json instanceof JSONArray) {
            JSONArray array = (JSONArray) json;
            List<Object> list = new ArrayList<>();
            for (int i = 0; i < array.length(); i++) {
                list.add(fromJson(array.get(i)));
            }
            return list;
        }
        return json;
    }
}
