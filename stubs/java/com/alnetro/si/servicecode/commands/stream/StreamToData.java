// Stand-in for the SDK's service code command stream.streamToData: sets operand 0 to what stream
// operand 1 holds, as UTF-8 text.
package com.alnetro.si.servicecode.commands.stream;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.io.IOException;
import java.io.InputStream;
import java.io.UncheckedIOException;
import java.nio.charset.StandardCharsets;

public class StreamToData implements Command {
    public static final String COMMAND_ID = "stream.streamToData";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        try {
            InputStream in = (InputStream) Command.value(environment, parameters, 1);
            Command.result(environment, parameters, new String(in.readAllBytes(), StandardCharsets.UTF_8));
        } catch (IOException e) {
            throw new UncheckedIOException(e);
        }
    }
}
