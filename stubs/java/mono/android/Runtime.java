// Stand-in host: the Java half of the managed runtime. It defines, at run time, the Java class of a
// managed subclass or interface implementation (compiled in memory with the JDK's compiler): each
// overridden method calls a native method that the managed side registers with the binding's own
// connector callback, and each constructor lets the managed side create the peer of an object that
// Java itself created.
package mono.android;

import java.io.ByteArrayOutputStream;
import java.io.OutputStream;
import java.io.StringWriter;
import java.lang.reflect.Constructor;
import java.lang.reflect.Method;
import java.lang.reflect.Modifier;
import java.net.URI;
import java.util.ArrayList;
import java.util.HashMap;
import java.util.HashSet;
import java.util.List;
import java.util.Map;
import java.util.Set;
import javax.tools.FileObject;
import javax.tools.ForwardingJavaFileManager;
import javax.tools.JavaCompiler;
import javax.tools.JavaFileManager;
import javax.tools.JavaFileObject;
import javax.tools.SimpleJavaFileObject;
import javax.tools.ToolProvider;

public final class Runtime {
    private Runtime() {
    }

    public static native void activate(Object self, String constructorSignature, Object[] args);

    /** The Java class of the app's managed type registered under the name, defined now; null if none is. */
    private static native Class<?> defineManaged(String name);

    /** A managed exception on its way through Java frames; the managed side finds it again by id. */
    static final class ManagedException extends RuntimeException {
        final int id;

        ManagedException(int id, String message) {
            super(message);
            this.id = id;
        }
    }

    public static Throwable managedException(int id, String message) {
        return new ManagedException(id, message);
    }

    public static int managedExceptionId(Throwable t) {
        return t instanceof ManagedException ? ((ManagedException) t).id : 0;
    }

    public static Class<?> defineSubclass(String name, Class<?> superclass, Class<?>[] interfaces, String[] names, String[] signatures) throws Exception {
        int dot = name.lastIndexOf('.');
        String simple = name.substring(dot + 1);
        StringBuilder src = new StringBuilder();
        if (dot > 0) {
            src.append("package ").append(name, 0, dot).append(";\n");
        }
        src.append("public class ").append(simple).append(" extends ").append(superclass.getCanonicalName());
        for (int i = 0; i < interfaces.length; i++) {
            src.append(i == 0 ? " implements " : ", ").append(interfaces[i].getCanonicalName());
        }
        src.append(" {\n");
        for (Constructor<?> c : superclass.getDeclaredConstructors()) {
            if (Modifier.isPublic(c.getModifiers()) || Modifier.isProtected(c.getModifiers())) {
                Class<?>[] p = c.getParameterTypes();
                StringBuilder sig = new StringBuilder("(");
                for (Class<?> t : p) {
                    sig.append(descriptor(t));
                }
                src.append("public ").append(simple).append('(').append(parameters(p)).append(") throws Throwable { super(")
                        .append(arguments(p)).append("); mono.android.Runtime.activate(this, \"").append(sig).append(")V\", new Object[] {")
                        .append(arguments(p)).append("}); }\n");
            }
        }
        Set<String> implemented = new HashSet<>();
        for (int i = 0; i < names.length; i++) {
            String sig = signatures[i];
            List<String> params = parseParameters(sig);
            String ret = sourceType(sig.substring(sig.indexOf(')') + 1));
            StringBuilder decl = new StringBuilder();
            StringBuilder args = new StringBuilder();
            for (int k = 0; k < params.size(); k++) {
                decl.append(k == 0 ? "" : ", ").append(params.get(k)).append(" p").append(k);
                args.append(k == 0 ? "" : ", ").append('p').append(k);
            }
            src.append("public ").append(ret).append(' ').append(names[i]).append('(').append(decl).append(") { ")
                    .append(ret.equals("void") ? "" : "return ").append("n_").append(i).append('(').append(args).append("); }\n");
            src.append("private native ").append(ret).append(" n_").append(i).append('(').append(decl).append(");\n");
            implemented.add(names[i] + sig.substring(0, sig.indexOf(')') + 1));
        }
        // Abstract methods that the managed type does not implement behave as in Java.
        List<Method> abstracts = new ArrayList<>();
        for (Class<?> c = superclass; c != null; c = c.getSuperclass()) {
            for (Method m : c.getDeclaredMethods()) {
                abstracts.add(m);
            }
        }
        for (Class<?> i : interfaces) {
            for (Method m : i.getMethods()) {
                abstracts.add(m);
            }
        }
        for (Method m : abstracts) {
            int mod = m.getModifiers();
            Class<?>[] p = m.getParameterTypes();
            StringBuilder sig = new StringBuilder("(");
            for (Class<?> t : p) {
                sig.append(descriptor(t));
            }
            String key = m.getName() + sig + ")";
            if (Modifier.isAbstract(mod) && !Modifier.isPrivate(mod) && !implemented.contains(key) && !hasConcrete(superclass, m)) {
                implemented.add(key);
                src.append("public ").append(m.getReturnType().getCanonicalName()).append(' ').append(m.getName()).append('(')
                        .append(parameters(p)).append(") { throw new AbstractMethodError(\"").append(m.getName()).append("\"); }\n");
            }
        }
        src.append("}\n");
        return compile(name, src.toString());
    }

    private static boolean hasConcrete(Class<?> type, Method m) {
        try {
            for (Class<?> c = type; c != null; c = c.getSuperclass()) {
                for (Method d : c.getDeclaredMethods()) {
                    if (d.getName().equals(m.getName()) && java.util.Arrays.equals(d.getParameterTypes(), m.getParameterTypes()) && !Modifier.isAbstract(d.getModifiers())) {
                        return true;
                    }
                }
            }
        } catch (SecurityException e) {
            return false;
        }
        return false;
    }

    private static String parameters(Class<?>[] types) {
        StringBuilder b = new StringBuilder();
        for (int i = 0; i < types.length; i++) {
            b.append(i == 0 ? "" : ", ").append(types[i].getCanonicalName()).append(" p").append(i);
        }
        return b.toString();
    }

    private static String arguments(Class<?>[] types) {
        StringBuilder b = new StringBuilder();
        for (int i = 0; i < types.length; i++) {
            b.append(i == 0 ? "" : ", ").append('p').append(i);
        }
        return b.toString();
    }

    static String descriptor(Class<?> t) {
        if (t.isArray()) {
            return t.getName().replace('.', '/');
        }
        if (t.isPrimitive()) {
            switch (t.getName()) {
                case "boolean": return "Z";
                case "byte": return "B";
                case "char": return "C";
                case "short": return "S";
                case "int": return "I";
                case "long": return "J";
                case "float": return "F";
                case "double": return "D";
                default: return "V";
            }
        }
        return "L" + t.getName().replace('.', '/') + ";";
    }

    private static List<String> parseParameters(String sig) {
        List<String> result = new ArrayList<>();
        int i = 1;
        while (sig.charAt(i) != ')') {
            int start = i;
            while (sig.charAt(i) == '[') {
                i++;
            }
            if (sig.charAt(i) == 'L') {
                i = sig.indexOf(';', i);
            }
            i++;
            result.add(sourceType(sig.substring(start, i)));
        }
        return result;
    }

    private static String sourceType(String d) {
        switch (d.charAt(0)) {
            case '[': return sourceType(d.substring(1)) + "[]";
            case 'Z': return "boolean";
            case 'B': return "byte";
            case 'C': return "char";
            case 'S': return "short";
            case 'I': return "int";
            case 'J': return "long";
            case 'F': return "float";
            case 'D': return "double";
            case 'V': return "void";
            default: return d.substring(1, d.length() - 1).replace('/', '.').replace('$', '.');
        }
    }

    private static Class<?> compile(String name, String source) throws Exception {
        JavaCompiler javac = ToolProvider.getSystemJavaCompiler();
        if (javac == null) {
            throw new IllegalStateException("A JDK (with its compiler) is needed to define " + name);
        }
        Map<String, ByteArrayOutputStream> classes = new HashMap<>();
        JavaFileManager files = new ForwardingJavaFileManager<JavaFileManager>(javac.getStandardFileManager(null, null, null)) {
            @Override
            public JavaFileObject getJavaFileForOutput(Location location, String className, JavaFileObject.Kind kind, FileObject sibling) {
                return new SimpleJavaFileObject(URI.create("mem:///" + className.replace('.', '/') + kind.extension), kind) {
                    @Override
                    public OutputStream openOutputStream() {
                        ByteArrayOutputStream bytes = new ByteArrayOutputStream();
                        classes.put(className, bytes);
                        return bytes;
                    }
                };
            }
        };
        JavaFileObject unit = new SimpleJavaFileObject(URI.create("string:///" + name.replace('.', '/') + ".java"), JavaFileObject.Kind.SOURCE) {
            @Override
            public CharSequence getCharContent(boolean ignoreEncodingErrors) {
                return source;
            }
        };
        StringWriter errors = new StringWriter();
        List<String> options = List.of("-nowarn", "-classpath", System.getProperty("java.class.path"));
        if (!javac.getTask(errors, files, null, options, null, List.of(unit)).call()) {
            throw new IllegalStateException("Could not define " + name + ":\n" + errors + "\n" + source);
        }
        for (Map.Entry<String, ByteArrayOutputStream> e : classes.entrySet()) {
            DEFINED.put(e.getKey(), e.getValue().toByteArray());
        }
        return APP_CLASSES.loadClass(name);
    }

    private static final Map<String, byte[]> DEFINED = new java.util.concurrent.ConcurrentHashMap<>();

    // The generated classes share one loader, which sees the library's classes too, as an app's
    // classes and the library share one class loader on a device; an app's class that is looked up
    // by name before its first use is defined then. The loader is parallel capable and holds no lock
    // while the managed side generates a class (it may be generating another, which this loader
    // then defines).
    private static final class AppClassLoader extends ClassLoader {
        static {
            registerAsParallelCapable();
        }

        AppClassLoader() {
            super(Runtime.class.getClassLoader());
        }

        @Override
        protected Class<?> loadClass(String n, boolean resolve) throws ClassNotFoundException {
            try {
                return getParent().loadClass(n);
            } catch (ClassNotFoundException e) {
                // One of the app's classes, or none.
            }
            synchronized (getClassLoadingLock(n)) {
                Class<?> defined = findLoadedClass(n);
                byte[] bytes = DEFINED.get(n);
                if (defined != null || bytes != null) {
                    return defined != null ? defined : defineClass(n, bytes, 0, bytes.length);
                }
            }
            Class<?> managed = defineManaged(n);
            if (managed == null) {
                throw new ClassNotFoundException(n);
            }
            return managed;
        }
    }

    private static final ClassLoader APP_CLASSES = new AppClassLoader();

    /** The class loader of the app's classes: the library's loader and the generated classes. */
    public static ClassLoader appClassLoader() {
        return APP_CLASSES;
    }
}
