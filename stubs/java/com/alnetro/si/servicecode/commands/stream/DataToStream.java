// Stand-in for the SDK's service code command stream.dataToStream: sets operand 0 to a stream of
// operand 1 (text as UTF-8, or bytes).
package com.alnetro.si.servicecode.commands.stream;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.io.ByteArrayInputStream;
import java.nio.charset.StandardCharsets;

public class DataToStream implements Command {
    public static final String COMMAND_ID = "stream.dataToStream";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        Object data = Command.value(environment, parameters, 1);
        byte[] bytes = data instanceof byte[] ? (byte[]) data : String.valueOf(data).getBytes(StandardCharsets.UTF_8);
        Command.result(environment, parameters, new ByteArrayInputStream(bytes));
    }
}
