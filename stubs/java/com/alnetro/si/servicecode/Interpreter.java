// Stand-in for the SDK's service code interpreter: runs a function of the service code (a map from
// function name to its lines; each line an array whose first element is a command ID) line by line
// through its Sandbox. It stops at an error thrown by a line, keeping the state, so that the state
// can be saved and the call resumed.
package com.alnetro.si.servicecode;

import com.alnetro.si.servicecode.commands.AwaitCodeRedirect;
import com.alnetro.si.servicecode.commands.CallFunc;
import com.alnetro.si.servicecode.commands.Clone;
import com.alnetro.si.servicecode.commands.Command;
import com.alnetro.si.servicecode.commands.ThrowError;
import com.alnetro.si.servicecode.commands.TypeOf;
import com.alnetro.si.servicecode.commands.debug.Out;
import com.alnetro.si.servicecode.commands.hash.Md5;
import com.alnetro.si.servicecode.commands.hash.Sha1;
import com.alnetro.si.servicecode.commands.hash.Sha256;
import com.alnetro.si.servicecode.commands.math.Max;
import com.alnetro.si.servicecode.commands.math.Min;
import com.alnetro.si.servicecode.commands.math.Multiply;
import com.alnetro.si.servicecode.commands.math.Subtract;
import com.alnetro.si.servicecode.commands.stream.DataToStream;
import com.alnetro.si.servicecode.commands.stream.MakeJoinedStream;
import com.alnetro.si.servicecode.commands.stream.MakeLimitedStream;
import com.alnetro.si.servicecode.commands.stream.StreamToData;
import com.alnetro.si.servicecode.commands.string.Base64Decode;
import com.alnetro.si.servicecode.commands.string.Base64Encode;
import com.alnetro.si.servicecode.commands.string.LastIndexOf;
import com.alnetro.si.servicecode.commands.string.LowerCase;
import com.alnetro.si.servicecode.commands.string.Split;
import com.alnetro.si.servicecode.commands.string.Substr;
import com.alnetro.si.servicecode.commands.string.Substring;
import com.alnetro.si.servicecode.commands.string.UpperCase;
import com.alnetro.si.servicecode.commands.string.UrlDecode;
import com.alnetro.si.servicecode.commands.string.UrlEncode;
import com.alnetro.si.servicecode.commands.xml.Parse;
import com.alnetro.si.servicecode.commands.xml.Stringify;

import java.util.ArrayList;
import java.util.HashMap;
import java.util.List;
import java.util.Map;

public class Interpreter {
    private static final Map<String, Command> COMMANDS = new HashMap<>();

    static {
        for (Command command : new Command[] {
                new Max(), new Min(), new Multiply(), new Subtract(),
                new Base64Encode(), new Base64Decode(), new LastIndexOf(), new LowerCase(), new UpperCase(),
                new Split(), new Substr(), new Substring(), new UrlEncode(), new UrlDecode(),
                new Md5(), new Sha1(), new Sha256(),
                new DataToStream(), new StreamToData(), new MakeJoinedStream(), new MakeLimitedStream(),
                new Parse(), new Stringify(), new Clone(), new TypeOf(), new CallFunc(), new ThrowError(),
                new Out(), new AwaitCodeRedirect() }) {
            COMMANDS.put(command.getID(), command);
        }
    }

    protected Sandbox sandbox;
    private List<Object> parameters = new ArrayList<>();

    public Interpreter(Sandbox sandbox) {
        this.sandbox = sandbox;
    }

    public Interpreter(Map<String, Object[]> serviceCode) {
        this(new Sandbox(serviceCode));
    }

    /** Runs the function; what it writes into its parameters comes back in the array. */
    public void callFunction(String functionName, Object... parameters) {
        sandbox.setThrownError(null);
        int depth = sandbox.getServiceCodeFunction().size();
        sandbox.callFunction(functionName, parameters);
        run(depth, parameters);
    }

    /** Goes on with the call that stopped (for instance in a loaded state): after a thrown error, else at the failed line. */
    public void resumeFunction(String functionName, Object... parameters) {
        List<String> functions = sandbox.getServiceCodeFunction();
        if (functions.isEmpty()) {
            callFunction(functionName, parameters);
            return;
        }
        if (!functions.get(0).equals(functionName)) {
            throw new IllegalStateException("The stopped call is of " + functions.get(0) + ", not " + functionName);
        }
        if (sandbox.getThrownError() != null) {
            // The line that threw the error is done: go on after it.
            sandbox.setThrownError(null);
            sandbox.incrementCurrentServiceCodeLine();
        }
        run(0, parameters);
    }

    public Object getError() {
        return sandbox.getThrownError();
    }

    /** A parameter of the last call, as the function left it. */
    public Object getParameter(int idx) {
        return idx < parameters.size() ? parameters.get(idx) : null;
    }

    public String saveAsString() {
        return sandbox.saveStateToString();
    }

    public void loadAsString(String savedState) {
        sandbox.loadStateFromString(savedState);
    }

    /** A line's operands: text that starts with "$" becomes the VarAddress it names. */
    public static Object[] decodeCommandParameters(Object[] command) {
        Object[] decoded = new Object[command.length - 1];
        for (int i = 1; i < command.length; i++) {
            Object p = command[i];
            decoded[i - 1] = p instanceof String && ((String) p).startsWith("$") ? new VarAddress((String) p) : p;
        }
        return decoded;
    }

    /** Runs lines until the stack is back at depth levels or a line throws an error. */
    private void run(int depth, Object[] out) {
        List<String> functions = sandbox.getServiceCodeFunction();
        while (functions.size() > depth) {
            Object[] code = sandbox.currentFunctionCode();
            int line = sandbox.getCurrentServiceCodeLine();
            if (line >= code.length) {
                List<Object> results = sandbox.currentParameters();
                sandbox.returnFromFunction();
                if (functions.size() == depth) {
                    finish(results, out);
                } else {
                    returnToCaller(results);
                }
                functions = sandbox.getServiceCodeFunction();
                continue;
            }
            Object[] command = (Object[]) code[line];
            Command c = COMMANDS.get(command[0]);
            if (c == null) {
                throw new IllegalArgumentException("Unknown command " + command[0] + " in line " + line + " of " + sandbox.currentFunctionName());
            }
            int levels = functions.size();
            c.execute(sandbox, decodeCommandParameters(command));
            if (sandbox.getThrownError() != null) {
                finish(sandbox.getParameterStack().get(depth), out);
                return;
            }
            if (functions.size() == levels) {
                sandbox.incrementCurrentServiceCodeLine();
            }
        }
    }

    /** Back in the caller's callFunc line: its variable operands get the callee's parameters. */
    private void returnToCaller(List<Object> results) {
        Object[] operands = decodeCommandParameters((Object[]) sandbox.currentFunctionCode()[sandbox.getCurrentServiceCodeLine()]);
        for (int i = 1; i < operands.length && i - 1 < results.size(); i++) {
            if (operands[i] instanceof VarAddress) {
                sandbox.setVariable((VarAddress) operands[i], results.get(i - 1));
            }
        }
        sandbox.incrementCurrentServiceCodeLine();
    }

    private void finish(List<Object> results, Object[] out) {
        parameters = new ArrayList<>(results);
        for (int i = 0; out != null && i < out.length && i < results.size(); i++) {
            out[i] = results.get(i);
        }
    }
}
